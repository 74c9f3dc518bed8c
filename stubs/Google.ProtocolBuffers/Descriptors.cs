// Stand-in for the descriptors of the older protocol buffers runtime, which no registry here serves.
// The served Google.Protobuf builds and links each schema; these classes hold what it built.
using System.Linq;
using gpr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.ProtocolBuffers.Descriptors {
    public sealed class FileDescriptor {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        // The serialized schemas of this file's dependencies, dependencies first, then its own.
        private readonly scg::List<global::Google.Protobuf.ByteString> files;

        private FileDescriptor(scg::List<global::Google.Protobuf.ByteString> files) {
            this.files = files;
            gpr::FileDescriptor built = gpr::FileDescriptor.BuildFromByteStrings(files).Last();
            MessageTypes = built.MessageTypes.Select(message => new MessageDescriptor(message)).ToList();
            Services = built.Services.Select(service => new ServiceDescriptor(service)).ToList();
        }

        public scg::IList<MessageDescriptor> MessageTypes { get; }
        public scg::IList<ServiceDescriptor> Services { get; }

        public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
                InternalDescriptorAssigner descriptorAssigner) {
            // This stub ignores what the assigner returns; the older runtime re-parses the schema
            // with a returned non-null ExtensionRegistry.
            descriptorAssigner(new FileDescriptor(dependencies.SelectMany(dependency => dependency.files).Distinct()
                    .Append(global::Google.Protobuf.ByteString.CopyFrom(descriptorData)).ToList()));
        }
    }

    public sealed class MessageDescriptor {
        internal MessageDescriptor(gpr::MessageDescriptor message) {
            Name = message.Name;
            Fields = message.Fields.InDeclarationOrder();
        }

        public string Name { get; }
        /// <summary>
        /// Unlike the older runtime, whose Fields hold its own FieldDescriptor type, this stub
        /// hands out Google.Protobuf field descriptors.
        /// </summary>
        public scg::IList<gpr::FieldDescriptor> Fields { get; }
    }

    public sealed class ServiceDescriptor {
        internal ServiceDescriptor(gpr::ServiceDescriptor service) {
            Methods = service.Methods.Select(method => new MethodDescriptor(this, method.Index)).ToList();
        }

        public scg::IList<MethodDescriptor> Methods { get; }
    }

    public sealed class MethodDescriptor {
        internal MethodDescriptor(ServiceDescriptor service, int index) {
            Service = service;
            Index = index;
        }

        public ServiceDescriptor Service { get; }
        public int Index { get; }
    }
}
