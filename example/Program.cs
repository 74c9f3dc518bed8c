/*
 * Builds a ProcessConfig, sends it through its own byte encoding and prints what comes back, then
 * calls each StorageService method through a client stub. The stub's calls go to LocalChannel,
 * which serializes every request and reply. LocalStorage and the caller therefore only ever see
 * freshly parsed copies, and LocalStorage answers each call with an empty response.
 */
using System;
using pritelor.protocol.config;
using pritelor.protocol.storage;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

ProcessConfig config = new ProcessConfig.Builder {
    ProcessName = "storage",
    Server = { new RPCServerConfig.Builder { Name = "rpc", Listen = new ListenPoint.Builder { Port = 1119 }.Build() }.Build() },
    Var = { new Var.Builder { Name = "threads", Value = "4" }.Build() },
    Resource = { new Resource.Builder { Name = "tables", Url = "file:tables" }.Build() },
}.Build();
// ParseFrom builds a new message from the bytes, so everything printed below comes from the
// encoding, not from config.
ProcessConfig read = ProcessConfig.ParseFrom(config.ToByteArray());
// Listen.Address is never set above, so the schema default is printed; the tests expect it to be
// 0.0.0.0.
Console.WriteLine("process " + read.ProcessName + ": server " + read.Server[0].Name + " listens on "
        + read.Server[0].Listen.Address + ":" + read.Server[0].Listen.Port + ", var " + read.Var[0].Name + " = "
        + read.Var[0].Value + ", resource " + read.Resource[0].Name + " at " + read.Resource[0].Url);

StorageService storage = StorageService.CreateStub(new LocalChannel(new LocalStorage()));
storage.Execute(null, new ExecuteRequest.Builder().Build(), response => Console.WriteLine("Execute received " + response.GetType().Name));
storage.OpenTable(null, new OpenTableRequest.Builder().Build(), response => Console.WriteLine("OpenTable received " + response.GetType().Name));
storage.OpenColumn(null, new OpenColumnRequest.Builder().Build(), response => Console.WriteLine("OpenColumn received " + response.GetType().Name));

// The server side.
class LocalStorage : StorageService {
    public override void Execute(pb::IRpcController controller, ExecuteRequest request, Action<ExecuteResponse> done) {
        done(new ExecuteResponse.Builder().Build());
    }

    public override void OpenTable(pb::IRpcController controller, OpenTableRequest request, Action<OpenTableResponse> done) {
        done(new OpenTableResponse.Builder().Build());
    }

    public override void OpenColumn(pb::IRpcController controller, OpenColumnRequest request, Action<OpenColumnResponse> done) {
        done(new OpenColumnResponse.Builder().Build());
    }
}

// Carries each call to the service in bytes, as a channel to another process would.
class LocalChannel : pb::IRpcChannel {
    /// <summary>
    /// Held as a plain IService, so any service implementation can sit behind this channel.
    /// </summary>
    private readonly pb::IService service;

    public LocalChannel(pb::IService service) {
        this.service = service;
    }

    public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller, pb::IMessage request,
            pb::IMessage responsePrototype, Action<pb::IMessage> done) {
        // Parsing with the service's own request prototype gives the service a new object of the
        // type it expects, decoded from the caller's bytes.
        pb::IMessage received = service.GetRequestPrototype(method).Parse(request.ToByteArray());
        // The reply is parsed as the type of the caller's response prototype; that parse ends in
        // Build, so a reply missing a required field throws here.
        service.CallMethod(method, controller, received, reply => done(responsePrototype.Parse(reply.ToByteArray())));
    }
}
