/*
 * Holds the schema for the Address message: it builds the descriptor once from embedded bytes and
 * hands Address the accessor table that reads, writes and defaults its fields. Address stores
 * nothing itself. Its getters and builder setters pass their own property names to the message's
 * field dictionary, and the table maps those names to schema fields by position.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.config.Proto {
    /// <summary>
    /// The descriptor holder of lib/rpc/rpc.proto, the dependency of ProcessConfig.
    /// </summary>
    public static class Rpc {
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_Address__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<Address, Address.Builder> internal__static_pritelor_protocol_Address__FieldAccessorTable;

        public static pbd::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        private static pbd::FileDescriptor descriptor;

        /// <summary>
        /// An explicit static constructor runs before any static member is first read, so Address
        /// always finds its table set when it asks for it.
        /// </summary>
        static Rpc() {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                    string.Concat(
                      "ChFsaWIvcnBjL3JwYy5wcm90bxINYm5ldC5wcm90b2NvbCIoCgdBZGRyZXNzEg8KB2FkZHJlc3MYASACKAkSDAoEcG9ydBgCIAEo",
                      "DQ=="));
            // Runs once, from InternalBuildGeneratedFileFrom; descriptor must be assigned before
            // the next line reads MessageTypes through Descriptor.
            pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
                descriptor = root;
                internal__static_pritelor_protocol_Address__Descriptor = Descriptor.MessageTypes[0];
                // Names pair with the schema's fields by position and must equal the property
                // names exactly, since Get and Set key values by the calling property's name.
                internal__static_pritelor_protocol_Address__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<Address, Address.Builder>(internal__static_pritelor_protocol_Address__Descriptor,
                                new string[] { "Address_", "Port", });
                return null;
            };
            pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, new pbd::FileDescriptor[] { }, assigner);
        }
    }
}

namespace pritelor.protocol {
    public sealed class Address : pb::GeneratedMessage<Address, Address.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<Address, Address.Builder> InternalFieldAccessors {
            get { return config.Proto.Rpc.internal__static_pritelor_protocol_Address__FieldAccessorTable; }
        }
        /// <summary>
        /// Unset, this returns the table's default for the field rather than null.
        /// </summary>
        public string Address_ { get { return Get<string>(); } }
        public uint Port { get { return Get<uint>(); } }

        public sealed class Builder : pb::GeneratedBuilder<Address, Builder> {
            public string Address_ { set { Set(value); } }
            public uint Port { set { Set(value); } }
        }
    }
}
