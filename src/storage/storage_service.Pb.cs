/*
 * Declares an abstract protocol-buffers RPC service with three operations, Execute, OpenTable and
 * OpenColumn, plus a client-side Stub. Server code subclasses it and overrides the three abstract
 * methods. Generic callers reach those methods through CallMethod, which picks one by the method
 * descriptor's index. GetRequestPrototype and GetResponsePrototype give the matching empty
 * messages for parsing. Stub sends each call over an IRpcChannel instead, and the indices 0, 1 and
 * 2 must keep the same order as the methods in the service descriptor everywhere they appear.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
#region Services
namespace pritelor.protocol.storage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public abstract class StorageService : pb::IService {
    public abstract void Execute(pb::IRpcController controller, global::pritelor.protocol.storage.ExecuteRequest request, global::System.Action<global::pritelor.protocol.storage.ExecuteResponse> done);

    public abstract void OpenTable(pb::IRpcController controller, global::pritelor.protocol.storage.OpenTableRequest request, global::System.Action<global::pritelor.protocol.storage.OpenTableResponse> done);

    public abstract void OpenColumn(pb::IRpcController controller, global::pritelor.protocol.storage.OpenColumnRequest request, global::System.Action<global::pritelor.protocol.storage.OpenColumnResponse> done);

    /// <summary>
    /// Takes the first service of the Storage file descriptor; the guards below compare against
    /// this instance by reference.
    /// </summary>
    public static pbd::ServiceDescriptor Descriptor {
      get { return global::pritelor.protocol.storage.Storage.Descriptor.Services[0]; }
    }
    
    public pbd::ServiceDescriptor DescriptorForType {
      get { return global::pritelor.protocol.storage.StorageService.Descriptor; }
    }
    
    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller,
        pb::IMessage request, global::System.Action<pb::IMessage> done) {
      // Rejects descriptors from any other service, whose indices would otherwise be routed to
      // unrelated methods here.
      if (method.Service != global::pritelor.protocol.storage.StorageService.Descriptor) {
        throw new global::System.ArgumentException(
          "Service.CallMethod() given method descriptor for wrong service type.");
      }
      // For example, a descriptor with index 1 calls OpenTable, with the request cast to
      // OpenTableRequest; a request of another type fails that cast. SpecializeCallback adapts the
      // untyped done callback to the typed one the method expects.
      switch(method.Index) {
        case 0:
          Execute(controller, (global::pritelor.protocol.storage.ExecuteRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.storage.ExecuteResponse>(
              done));
          return;
        case 1:
          OpenTable(controller, (global::pritelor.protocol.storage.OpenTableRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.storage.OpenTableResponse>(
              done));
          return;
        case 2:
          OpenColumn(controller, (global::pritelor.protocol.storage.OpenColumnRequest) request,
            pb::RpcUtil.SpecializeCallback<global::pritelor.protocol.storage.OpenColumnResponse>(
              done));
          return;
        // Reached only when the index is above 2, which means the descriptor and this switch
        // disagree.
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Returns the empty default message for the chosen method, from which a caller can build or
    /// parse an incoming request of the right type.
    /// </summary>
    public pb::IMessage GetRequestPrototype(pbd::MethodDescriptor method) {
      if (method.Service != global::pritelor.protocol.storage.StorageService.Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetRequestPrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.storage.ExecuteRequest.DefaultInstance;
        case 1:
          return global::pritelor.protocol.storage.OpenTableRequest.DefaultInstance;
        case 2:
          return global::pritelor.protocol.storage.OpenColumnRequest.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Same index mapping as GetRequestPrototype, but yields the empty reply type, which callers
    /// use to parse a response.
    /// </summary>
    public pb::IMessage GetResponsePrototype(pbd::MethodDescriptor method) {
      if (method.Service != global::pritelor.protocol.storage.StorageService.Descriptor) {
        throw new global::System.ArgumentException(
          "Service.GetResponsePrototype() given method descriptor for wrong service type.");
      }
      switch(method.Index) {
        case 0:
          return global::pritelor.protocol.storage.ExecuteResponse.DefaultInstance;
        case 1:
          return global::pritelor.protocol.storage.OpenTableResponse.DefaultInstance;
        case 2:
          return global::pritelor.protocol.storage.OpenColumnResponse.DefaultInstance;
        default:
          throw new global::System.InvalidOperationException("Can't get here.");
      }
    }
    
    /// <summary>
    /// Builds a client that forwards every call through the given channel rather than running any
    /// logic locally.
    /// </summary>
    public static StorageService.Stub CreateStub(pb::IRpcChannel channel) {
      return new Stub(channel);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public class Stub : global::pritelor.protocol.storage.StorageService {
      private readonly pb::IRpcChannel channel;
      
      internal Stub(pb::IRpcChannel channel) {
        this.channel = channel;
      }
      
      public pb::IRpcChannel Channel {
        get { return channel; }
      }
      
      
      public override void Execute(pb::IRpcController controller, 
          global::pritelor.protocol.storage.ExecuteRequest request, 
          global::System.Action<global::pritelor.protocol.storage.ExecuteResponse> done) {
        // Passes the descriptor at index 0 to match case 0 in CallMethod, and the ExecuteResponse
        // default instance as the prototype for parsing the reply. GeneralizeCallback turns the
        // typed done callback into one taking any IMessage, as the channel requires.
        channel.CallMethod(global::pritelor.protocol.storage.StorageService.Descriptor.Methods[0], controller, request, global::pritelor.protocol.storage.ExecuteResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.storage.ExecuteResponse, global::pritelor.protocol.storage.ExecuteResponse.Builder>(done, global::pritelor.protocol.storage.ExecuteResponse.DefaultInstance));
      }
      
      public override void OpenTable(pb::IRpcController controller, 
          global::pritelor.protocol.storage.OpenTableRequest request, 
          global::System.Action<global::pritelor.protocol.storage.OpenTableResponse> done) {
        // Same pattern as Execute, using descriptor index 1 and the OpenTableResponse prototype.
        channel.CallMethod(global::pritelor.protocol.storage.StorageService.Descriptor.Methods[1], controller, request, global::pritelor.protocol.storage.OpenTableResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.storage.OpenTableResponse, global::pritelor.protocol.storage.OpenTableResponse.Builder>(done, global::pritelor.protocol.storage.OpenTableResponse.DefaultInstance));
      }
      
      public override void OpenColumn(pb::IRpcController controller, 
          global::pritelor.protocol.storage.OpenColumnRequest request, 
          global::System.Action<global::pritelor.protocol.storage.OpenColumnResponse> done) {
        // Same pattern again, using descriptor index 2 and the OpenColumnResponse prototype; a new
        // service method would need a new index here and in all three switches.
        channel.CallMethod(global::pritelor.protocol.storage.StorageService.Descriptor.Methods[2], controller, request, global::pritelor.protocol.storage.OpenColumnResponse.DefaultInstance, pb::RpcUtil.GeneralizeCallback<global::pritelor.protocol.storage.OpenColumnResponse, global::pritelor.protocol.storage.OpenColumnResponse.Builder>(done, global::pritelor.protocol.storage.OpenColumnResponse.DefaultInstance));
      }
    }
  }
}
#endregion
