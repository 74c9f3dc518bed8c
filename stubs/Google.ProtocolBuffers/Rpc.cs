// Stand-in for the rpc interfaces of the older protocol buffers runtime, which no registry here serves.
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Google.ProtocolBuffers {
    public interface IRpcController {
    }

    public interface IRpcChannel {
        void CallMethod(pbd::MethodDescriptor method, IRpcController controller, IMessage request,
                IMessage responsePrototype, global::System.Action<IMessage> done);
    }

    public interface IService {
        void CallMethod(pbd::MethodDescriptor method, IRpcController controller, IMessage request,
                global::System.Action<IMessage> done);
        IMessage GetRequestPrototype(pbd::MethodDescriptor method);
    }

    public static class RpcUtil {
        public static global::System.Action<TMessage> SpecializeCallback<TMessage>(global::System.Action<IMessage> action)
                where TMessage : IMessage {
            return message => action(message);
        }

        // A reply of another message type is rebuilt into TMessage from its bytes.
        public static global::System.Action<IMessage> GeneralizeCallback<TMessage, TBuilder>(
                global::System.Action<TMessage> action, TMessage defaultInstance) where TMessage : class, IMessage {
            return message => action(message as TMessage ?? (TMessage) defaultInstance.Parse(message.ToByteArray()));
        }
    }
}
