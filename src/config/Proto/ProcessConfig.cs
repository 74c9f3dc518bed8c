/*
 * Defines the process configuration messages on top of the protocol buffers runtime. A static
 * holder class decodes an embedded base64 schema into one file descriptor and builds a field
 * accessor table for each message. Eleven sealed message classes, each with a nested builder, read
 * and write their fields through those tables. The holder's static constructor must finish before
 * any message's InternalFieldAccessors is used; C# ensures this by running it on the first access
 * to a static member. The messages nest: ProcessConfig holds lists of RPCServerConfig, Resource,
 * ServiceConfig, Var and SupplementalService, and RPCServerConfig holds a ListenPoint plus
 * ServerSet lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.config.Proto {
    /// <summary>
    /// Static holder for the schema: the debugger steps over it, and every message class below
    /// reaches its accessor table through the internal fields declared here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class ProcessConfig {
        #region Static variables
        /// <summary>
        /// Each descriptor and table pair stays null until the static constructor's assigner runs,
        /// so nothing may read these fields earlier, such as from another static initializer.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_Var__Descriptor;
        /// <summary>
        /// The table maps the descriptor's fields to Var's properties, and
        /// Var.InternalFieldAccessors returns exactly this instance.
        /// </summary>
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.Var, global::pritelor.protocol.config.Var.Builder> internal__static_pritelor_protocol_config_Var__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_Resource__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.Resource, global::pritelor.protocol.config.Resource.Builder> internal__static_pritelor_protocol_config_Resource__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ProgramResources__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ProgramResources, global::pritelor.protocol.config.ProgramResources.Builder> internal__static_pritelor_protocol_config_ProgramResources__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ServerAddress__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServerAddress, global::pritelor.protocol.config.ServerAddress.Builder> internal__static_pritelor_protocol_config_ServerAddress__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ServerSet__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServerSet, global::pritelor.protocol.config.ServerSet.Builder> internal__static_pritelor_protocol_config_ServerSet__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_SupplementalService__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.SupplementalService, global::pritelor.protocol.config.SupplementalService.Builder> internal__static_pritelor_protocol_config_SupplementalService__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ListenPoint__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ListenPoint, global::pritelor.protocol.config.ListenPoint.Builder> internal__static_pritelor_protocol_config_ListenPoint__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ServiceShard__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServiceShard, global::pritelor.protocol.config.ServiceShard.Builder> internal__static_pritelor_protocol_config_ServiceShard__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ServiceConfig__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServiceConfig, global::pritelor.protocol.config.ServiceConfig.Builder> internal__static_pritelor_protocol_config_ServiceConfig__FieldAccessorTable;
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_RPCServerConfig__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCServerConfig, global::pritelor.protocol.config.RPCServerConfig.Builder> internal__static_pritelor_protocol_config_RPCServerConfig__FieldAccessorTable;
        /// <summary>
        /// Index 10, the last message type, which is the top-level process message.
        /// </summary>
        internal static pbd::MessageDescriptor internal__static_pritelor_protocol_config_ProcessConfig__Descriptor;
        internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ProcessConfig, global::pritelor.protocol.config.ProcessConfig.Builder> internal__static_pritelor_protocol_config_ProcessConfig__FieldAccessorTable;
        #endregion
        #region Descriptor
        /// <summary>
        /// Public so that other schema holders can pass it as a dependency, the way this file
        /// passes Rpc.Descriptor below.
        /// </summary>
        public static pbd::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only inside the assigner delegate, never directly by the static constructor.
        /// </summary>
        private static pbd::FileDescriptor descriptor;
        
        /// <summary>
        /// Runs once, on first use of any static member of this holder, including the table reads
        /// in each message's InternalFieldAccessors.
        /// </summary>
        static ProcessConfig() {
            // The chunks are concatenated in order and then decoded as one base64 string, so
            // editing a single chunk corrupts the whole serialized schema; its message order must
            // match the MessageTypes indexes used in the assigner.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                    string.Concat(
                      "Ch9saWIvY29uZmlnL3Byb2Nlc3NfY29uZmlnLnByb3RvEhRibmV0LnByb3RvY29sLmNvbmZpZxoRbGliL3JwYy9ycGMucHJvdG8iIgoDVmFyEgwKBG5hbWUYASACKAkSDQoFdmFsdWUYAiACKAkiJQoIUmVzb3VyY2USDAoEbmFtZRgBIAIoCRILCgN1cmwYAiACKAki",
                      "QwoQUHJvZ3JhbVJlc291cmNlcxIvCgdwcm9ncmFtGAEgAygLMh4uYm5ldC5wcm90b2NvbC5jb25maWcuUmVzb3VyY2UiYwoNU2VydmVyQWRkcmVzcxInCgdhZGRyZXNzGAEgAigLMhYuYm5ldC5wcm90b2NvbC5BZGRyZXNzEhQKDHBy",
                      "b2Nlc3NfbmFtZRgCIAIoCRITCgtzZXJ2ZXJfbmFtZRgDIAEoCSJ8CglTZXJ2ZXJTZXQSOwoOc2VydmVyX2FkZHJlc3MYASADKAsyIy5ibmV0LnByb3RvY29sLmNvbmZpZy5TZXJ2ZXJBZGRyZXNzEhgKEGV4cG9ydGVkX3NlcnZp",
                      "Y2UYAiADKAkSGAoQaW1wb3J0ZWRfc2VydmljZRgDIAMoCSIxChNTdXBwbGVtZW50YWxTZXJ2aWNlEgwKBG5hbWUYASACKAkSDAoEcG9ydBgCIAIoDSJmCgtMaXN0ZW5Qb2ludBIMCgRwb3J0GAEgAigNEhgKB2FkZHJlc3MYAiAB",
                      "KAk6BzAuMC4wLjASLwoGYWNjZXB0GAMgAygLMh8uYm5ldC5wcm90b2NvbC5jb25maWcuU2VydmVyU2V0IiQKDFNlcnZpY2VT",
                      "aGFyZBIUCgxwcm9jZXNzX25hbWUYASACKAkiXQoNU2VydmljZUNvbmZpZxIMCgRuYW1lGAEgAigJEgsKA3VybBgCIAIoCRIx",
                      "CgVzaGFyZBgDIAMoCzIiLmJuZXQucHJvdG9jb2wuY29uZmlnLlNlcnZpY2VTaGFyZCKEAQoPUlBDU2VydmVyQ29uZmlnEgwK",
                      "BG5hbWUYASACKAkSMQoGbGlzdGVuGAIgASgLMiEuYm5ldC5wcm90b2NvbC5jb25maWcuTGlzdGVuUG9pbnQSMAoHY29ubmVj",
                      "dBgDIAMoCzIfLmJuZXQucHJvdG9jb2wuY29uZmlnLlNlcnZlclNldCK1AgoNUHJvY2Vzc0NvbmZpZxIUCgxwcm9jZXNzX25h",
                      "bWUYASACKAkSNQoGc2VydmVyGAIgAygLMiUuYm5ldC5wcm90b2NvbC5jb25maWcuUlBDU2VydmVyQ29uZmlnEjAKCHJlc291",
                      "cmNlGAMgAygLMh4uYm5ldC5wcm90b2NvbC5jb25maWcuUmVzb3VyY2USNAoHc2VydmljZRgEIAMoCzIjLmJuZXQucHJvdG9j",
                      "b2wuY29uZmlnLlNlcnZpY2VDb25maWcSJgoDdmFyGAUgAygLMhkuYm5ldC5wcm90b2NvbC5jb25maWcuVmFyEkcKFHN1cHBs",
                      "ZW1lbnRhbF9zZXJ2aWNlGAYgAygLMikuYm5ldC5wcm90b2NvbC5jb25maWcuU3VwcGxlbWVudGFsU2VydmljZQ=="));
            // The library calls this back with the built root descriptor, after the dependency
            // descriptors have been linked.
            pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
                // Stored first because every following line reads MessageTypes through the
                // Descriptor property, which returns this field.
                descriptor = root;
                // Index 0 must be Var's position in the serialized schema; reordering messages
                // there without renumbering these indexes would attach the wrong descriptor and
                // table to each class.
                internal__static_pritelor_protocol_config_Var__Descriptor = Descriptor.MessageTypes[0];
                // The names array runs parallel to the descriptor's fields, in schema order, and
                // each name must match a public property of Var and its Builder; renaming a
                // property breaks this lookup.
                internal__static_pritelor_protocol_config_Var__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.Var, global::pritelor.protocol.config.Var.Builder>(internal__static_pritelor_protocol_config_Var__Descriptor,
                                new string[] { "Name", "Value", });
                // Index 1, with two string fields, Name and Url.
                internal__static_pritelor_protocol_config_Resource__Descriptor = Descriptor.MessageTypes[1];
                internal__static_pritelor_protocol_config_Resource__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.Resource, global::pritelor.protocol.config.Resource.Builder>(internal__static_pritelor_protocol_config_Resource__Descriptor,
                                new string[] { "Name", "Url", });
                // Index 2, with one repeated field, so the names array has a single entry.
                internal__static_pritelor_protocol_config_ProgramResources__Descriptor = Descriptor.MessageTypes[2];
                internal__static_pritelor_protocol_config_ProgramResources__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ProgramResources, global::pritelor.protocol.config.ProgramResources.Builder>(internal__static_pritelor_protocol_config_ProgramResources__Descriptor,
                                new string[] { "Program", });
                // Index 3, with three names: Address refers to a nested message and the other two
                // to strings.
                internal__static_pritelor_protocol_config_ServerAddress__Descriptor = Descriptor.MessageTypes[3];
                internal__static_pritelor_protocol_config_ServerAddress__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServerAddress, global::pritelor.protocol.config.ServerAddress.Builder>(internal__static_pritelor_protocol_config_ServerAddress__Descriptor,
                                new string[] { "Address", "ProcessName", "ServerName", });
                // Index 4, where all three names refer to repeated fields.
                internal__static_pritelor_protocol_config_ServerSet__Descriptor = Descriptor.MessageTypes[4];
                internal__static_pritelor_protocol_config_ServerSet__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServerSet, global::pritelor.protocol.config.ServerSet.Builder>(internal__static_pritelor_protocol_config_ServerSet__Descriptor,
                                new string[] { "ServerAddress", "ExportedService", "ImportedService", });
                // Index 5, a name and a uint port.
                internal__static_pritelor_protocol_config_SupplementalService__Descriptor = Descriptor.MessageTypes[5];
                internal__static_pritelor_protocol_config_SupplementalService__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.SupplementalService, global::pritelor.protocol.config.SupplementalService.Builder>(internal__static_pritelor_protocol_config_SupplementalService__Descriptor,
                                new string[] { "Name", "Port", });
                // Index 6, with Port and Address scalars followed by the repeated Accept.
                internal__static_pritelor_protocol_config_ListenPoint__Descriptor = Descriptor.MessageTypes[6];
                internal__static_pritelor_protocol_config_ListenPoint__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ListenPoint, global::pritelor.protocol.config.ListenPoint.Builder>(internal__static_pritelor_protocol_config_ListenPoint__Descriptor,
                                new string[] { "Port", "Address", "Accept", });
                // Index 7, whose single name is ProcessName.
                internal__static_pritelor_protocol_config_ServiceShard__Descriptor = Descriptor.MessageTypes[7];
                internal__static_pritelor_protocol_config_ServiceShard__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServiceShard, global::pritelor.protocol.config.ServiceShard.Builder>(internal__static_pritelor_protocol_config_ServiceShard__Descriptor,
                                new string[] { "ProcessName", });
                // Index 8, where Shard is the repeated field after the two strings.
                internal__static_pritelor_protocol_config_ServiceConfig__Descriptor = Descriptor.MessageTypes[8];
                internal__static_pritelor_protocol_config_ServiceConfig__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ServiceConfig, global::pritelor.protocol.config.ServiceConfig.Builder>(internal__static_pritelor_protocol_config_ServiceConfig__Descriptor,
                                new string[] { "Name", "Url", "Shard", });
                // Index 9, where Listen is a single nested message and Connect a repeated one.
                internal__static_pritelor_protocol_config_RPCServerConfig__Descriptor = Descriptor.MessageTypes[9];
                internal__static_pritelor_protocol_config_RPCServerConfig__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.RPCServerConfig, global::pritelor.protocol.config.RPCServerConfig.Builder>(internal__static_pritelor_protocol_config_RPCServerConfig__Descriptor,
                                new string[] { "Name", "Listen", "Connect", });
                internal__static_pritelor_protocol_config_ProcessConfig__Descriptor = Descriptor.MessageTypes[10];
                // Six names, in the order of ProcessConfig's fields, from ProcessName through
                // SupplementalService.
                internal__static_pritelor_protocol_config_ProcessConfig__FieldAccessorTable =
                        new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.config.ProcessConfig, global::pritelor.protocol.config.ProcessConfig.Builder>(internal__static_pritelor_protocol_config_ProcessConfig__Descriptor,
                                new string[] { "ProcessName", "Server", "Resource", "Service", "Var", "SupplementalService", });
                // Returning null tells the library that no extension registry is needed to finish
                // building this file.
                return null;
            };
            // Evaluating Rpc.Descriptor runs that holder's static constructor first, so the
            // dependency exists before this descriptor is linked; the array must line up with the
            // imports recorded in the serialized schema.
            pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
                new pbd::FileDescriptor[] {
                    global::pritelor.protocol.config.Proto.Rpc.Descriptor, 
                }, assigner);
        }
        #endregion
        #region Extensions
        /// <summary>
        /// The body is empty, so the registry passed in is left unchanged; callers can still invoke
        /// it alongside other holders' registration methods.
        /// </summary>
        public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
        }
        #endregion
    }
}

namespace pritelor.protocol.config {
    /// <summary>
    /// A pair of strings, Name and Value; ProcessConfig carries a list of these in its Var field.
    /// </summary>
    public sealed class Var : pb::GeneratedMessage<Var, Var.Builder> {
        /// <summary>
        /// Reading the holder's static field triggers its static constructor if it has not run yet,
        /// so the table is ready on first use.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<Var, Var.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_Var__FieldAccessorTable; }
        }
        /// <summary>
        /// Read-only on the message; values can only be supplied through the nested Builder.
        /// </summary>
        public string Name { get { return Get<string>(); } }
        public string Value { get { return Get<string>(); } }

        /// <summary>
        /// Exposes setters only, so a value written here cannot be read back through the builder's
        /// own properties.
        /// </summary>
        public sealed class Builder : pb::GeneratedBuilder<Var, Builder> {
            public string Name { set { Set(value); } }
            public string Value { set { Set(value); } }
        }
    }

    /// <summary>
    /// A name and a url string; used both by ProcessConfig.Resource and ProgramResources.Program.
    /// </summary>
    public sealed class Resource : pb::GeneratedMessage<Resource, Resource.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<Resource, Resource.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_Resource__FieldAccessorTable; }
        }
        public string Name { get { return Get<string>(); } }
        public string Url { get { return Get<string>(); } }

        public sealed class Builder : pb::GeneratedBuilder<Resource, Builder> {
            public string Name { set { Set(value); } }
            public string Url { set { Set(value); } }
        }
    }

    /// <summary>
    /// Wraps a single repeated list of Resource entries.
    /// </summary>
    public sealed class ProgramResources : pb::GeneratedMessage<ProgramResources, ProgramResources.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ProgramResources, ProgramResources.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ProgramResources__FieldAccessorTable; }
        }
        public scg::IList<Resource> Program { get { return Get<scg::IList<Resource>>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ProgramResources, Builder> {
            /// <summary>
            /// With no setter, callers add Resource items to the list this returns instead of
            /// assigning a new list.
            /// </summary>
            public scg::IList<Resource> Program { get { return List<Resource>(); } }
        }
    }

    /// <summary>
    /// Combines a nested Address message with two strings.
    /// </summary>
    public sealed class ServerAddress : pb::GeneratedMessage<ServerAddress, ServerAddress.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ServerAddress, ServerAddress.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ServerAddress__FieldAccessorTable; }
        }
        /// <summary>
        /// The property shares its type's name, which C# allows; inside this class, Address in a
        /// type position still means the message type.
        /// </summary>
        public Address Address { get { return Get<Address>(); } }
        public string ProcessName { get { return Get<string>(); } }
        public string ServerName { get { return Get<string>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ServerAddress, Builder> {
            /// <summary>
            /// Takes a whole Address message; its fields are set on that message's own builder, not
            /// here.
            /// </summary>
            public Address Address { set { Set(value); } }
            public string ProcessName { set { Set(value); } }
            public string ServerName { set { Set(value); } }
        }
    }

    /// <summary>
    /// Holds a list of server addresses together with two lists of service name strings, one for
    /// exported and one for imported services.
    /// </summary>
    public sealed class ServerSet : pb::GeneratedMessage<ServerSet, ServerSet.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ServerSet, ServerSet.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ServerSet__FieldAccessorTable; }
        }
        public scg::IList<ServerAddress> ServerAddress { get { return Get<scg::IList<ServerAddress>>(); } }
        public scg::IList<string> ExportedService { get { return Get<scg::IList<string>>(); } }
        public scg::IList<string> ImportedService { get { return Get<scg::IList<string>>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ServerSet, Builder> {
            /// <summary>
            /// Each list getter hands back the builder's list for that field; items are added to it
            /// in place.
            /// </summary>
            public scg::IList<ServerAddress> ServerAddress { get { return List<ServerAddress>(); } }
            public scg::IList<string> ExportedService { get { return List<string>(); } }
            public scg::IList<string> ImportedService { get { return List<string>(); } }
        }
    }

    /// <summary>
    /// A service name paired with a port.
    /// </summary>
    public sealed class SupplementalService : pb::GeneratedMessage<SupplementalService, SupplementalService.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<SupplementalService, SupplementalService.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_SupplementalService__FieldAccessorTable; }
        }
        public string Name { get { return Get<string>(); } }
        /// <summary>
        /// Unsigned, so negative ports cannot be represented; nothing here limits the value to the
        /// 0 to 65535 range of a TCP port.
        /// </summary>
        public uint Port { get { return Get<uint>(); } }

        public sealed class Builder : pb::GeneratedBuilder<SupplementalService, Builder> {
            public string Name { set { Set(value); } }
            public uint Port { set { Set(value); } }
        }
    }

    /// <summary>
    /// A port and an address string, plus the server sets listed under Accept.
    /// </summary>
    public sealed class ListenPoint : pb::GeneratedMessage<ListenPoint, ListenPoint.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ListenPoint, ListenPoint.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ListenPoint__FieldAccessorTable; }
        }
        public uint Port { get { return Get<uint>(); } }
        public string Address { get { return Get<string>(); } }
        /// <summary>
        /// Repeated, so it can hold zero or more ServerSet entries, each with its own addresses and
        /// service lists.
        /// </summary>
        public scg::IList<ServerSet> Accept { get { return Get<scg::IList<ServerSet>>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ListenPoint, Builder> {
            public uint Port { set { Set(value); } }
            public string Address { set { Set(value); } }
            /// <summary>
            /// Unlike Port and Address, Accept has no setter; entries are added through the
            /// returned list.
            /// </summary>
            public scg::IList<ServerSet> Accept { get { return List<ServerSet>(); } }
        }
    }

    /// <summary>
    /// Holds only a process name.
    /// </summary>
    public sealed class ServiceShard : pb::GeneratedMessage<ServiceShard, ServiceShard.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ServiceShard, ServiceShard.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ServiceShard__FieldAccessorTable; }
        }
        public string ProcessName { get { return Get<string>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ServiceShard, Builder> {
            public string ProcessName { set { Set(value); } }
        }
    }

    /// <summary>
    /// A name and a url plus a list of ServiceShard entries, each naming one process.
    /// </summary>
    public sealed class ServiceConfig : pb::GeneratedMessage<ServiceConfig, ServiceConfig.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ServiceConfig, ServiceConfig.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ServiceConfig__FieldAccessorTable; }
        }
        public string Name { get { return Get<string>(); } }
        public string Url { get { return Get<string>(); } }
        public scg::IList<ServiceShard> Shard { get { return Get<scg::IList<ServiceShard>>(); } }

        public sealed class Builder : pb::GeneratedBuilder<ServiceConfig, Builder> {
            public string Name { set { Set(value); } }
            public string Url { set { Set(value); } }
            /// <summary>
            /// Shards are appended to this list rather than assigned as a whole.
            /// </summary>
            public scg::IList<ServiceShard> Shard { get { return List<ServiceShard>(); } }
        }
    }

    /// <summary>
    /// Combines a server name, one ListenPoint, and a list of ServerSets under Connect.
    /// </summary>
    public sealed class RPCServerConfig : pb::GeneratedMessage<RPCServerConfig, RPCServerConfig.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<RPCServerConfig, RPCServerConfig.Builder> InternalFieldAccessors {
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_RPCServerConfig__FieldAccessorTable; }
        }
        public string Name { get { return Get<string>(); } }
        /// <summary>
        /// A single nested message, not a list, unlike Connect.
        /// </summary>
        public ListenPoint Listen { get { return Get<ListenPoint>(); } }
        public scg::IList<ServerSet> Connect { get { return Get<scg::IList<ServerSet>>(); } }

        public sealed class Builder : pb::GeneratedBuilder<RPCServerConfig, Builder> {
            public string Name { set { Set(value); } }
            /// <summary>
            /// Replaces the whole ListenPoint at once; there is no per-field setter for the nested
            /// message on this builder.
            /// </summary>
            public ListenPoint Listen { set { Set(value); } }
            public scg::IList<ServerSet> Connect { get { return List<ServerSet>(); } }
        }
    }

    /// <summary>
    /// Shares its simple name with the static holder class in the Proto namespace, so the holder's
    /// code refers to this class by its full global path.
    /// </summary>
    public sealed class ProcessConfig : pb::GeneratedMessage<ProcessConfig, ProcessConfig.Builder> {
        protected override pb::FieldAccess.FieldAccessorTable<ProcessConfig, ProcessConfig.Builder> InternalFieldAccessors {
            // Proto.ProcessConfig here is the static holder, reached through the nested Proto
            // namespace, not this message class.
            get { return Proto.ProcessConfig.internal__static_pritelor_protocol_config_ProcessConfig__FieldAccessorTable; }
        }
        /// <summary>
        /// The one scalar field; the other five properties are lists of nested messages.
        /// </summary>
        public string ProcessName { get { return Get<string>(); } }
        /// <summary>
        /// Each entry is a complete RPCServerConfig with its own listen point and connect sets.
        /// </summary>
        public scg::IList<RPCServerConfig> Server { get { return Get<scg::IList<RPCServerConfig>>(); } }
        public scg::IList<Resource> Resource { get { return Get<scg::IList<Resource>>(); } }
        public scg::IList<ServiceConfig> Service { get { return Get<scg::IList<ServiceConfig>>(); } }
        /// <summary>
        /// The property is named Var after its element type; the generic argument still resolves to
        /// the Var message class.
        /// </summary>
        public scg::IList<Var> Var { get { return Get<scg::IList<Var>>(); } }
        public scg::IList<SupplementalService> SupplementalService { get { return Get<scg::IList<SupplementalService>>(); } }

        /// <summary>
        /// Sets ProcessName directly and exposes the five repeated fields as lists to fill in
        /// place.
        /// </summary>
        public sealed class Builder : pb::GeneratedBuilder<ProcessConfig, Builder> {
            public string ProcessName { set { Set(value); } }
            /// <summary>
            /// Servers are added to this list rather than assigned, as with the other four list
            /// properties below.
            /// </summary>
            public scg::IList<RPCServerConfig> Server { get { return List<RPCServerConfig>(); } }
            public scg::IList<Resource> Resource { get { return List<Resource>(); } }
            public scg::IList<ServiceConfig> Service { get { return List<ServiceConfig>(); } }
            public scg::IList<Var> Var { get { return List<Var>(); } }
            public scg::IList<SupplementalService> SupplementalService { get { return List<SupplementalService>(); } }
        }
    }
}
