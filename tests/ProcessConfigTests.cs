/*
 * Checks the config schema from two sides. The descriptor must list its messages and link the
 * Address type from the rpc schema, and a full ProcessConfig must come back from a byte round trip
 * with unset fields reading as their defaults. The last test checks that a missing required field
 * is refused both when building and when parsing.
 */
using System;
using System.Linq;
using pritelor.protocol;
using pritelor.protocol.config;
using Xunit;

public class ProcessConfigTests {
    [Fact]
    public void DescriptorGivesTheMessagesLinkedToRpc() {
        var messages = pritelor.protocol.config.Proto.ProcessConfig.Descriptor.MessageTypes;
        Assert.Equal(new[] { "Var", "Resource", "ProgramResources", "ServerAddress", "ServerSet", "SupplementalService",
                "ListenPoint", "ServiceShard", "ServiceConfig", "RPCServerConfig", "ProcessConfig" },
                messages.Select(message => message.Name));
        // messages[6] is ListenPoint by the list above; its fields are expected in declaration
        // order.
        Assert.Equal(new[] { "port", "address", "accept" }, messages[6].Fields.Select(field => field.Name));
        // messages[3] is ServerAddress; its first field's type resolving to Address in
        // lib/rpc/rpc.proto shows that the dependency was linked in.
        var address = messages[3].Fields[0].MessageType;
        Assert.Equal("Address", address.Name);
        Assert.Equal("lib/rpc/rpc.proto", address.File.Name);
    }

    [Fact]
    public void ConfigIsWrittenAndReadBack() {
        ServerSet set = new ServerSet.Builder {
            ServerAddress = { new ServerAddress.Builder {
                Address = new Address.Builder { Address_ = "127.0.0.1", Port = 1119 }.Build(), ProcessName = "front" }.Build() },
            ExportedService = { "storage", "config" },
        }.Build();
        ProcessConfig config = new ProcessConfig.Builder {
            ProcessName = "storage",
            Server = { new RPCServerConfig.Builder {
                Name = "rpc", Listen = new ListenPoint.Builder { Port = 1120, Accept = { set } }.Build(), Connect = { set } }.Build() },
            Resource = { new Resource.Builder { Name = "tables", Url = "file:tables" }.Build() },
            Service = { new ServiceConfig.Builder {
                Name = "storage", Url = "rpc:storage", Shard = { new ServiceShard.Builder { ProcessName = "a" }.Build() } }.Build() },
            Var = { new Var.Builder { Name = "threads", Value = "4" }.Build() },
            SupplementalService = { new SupplementalService.Builder { Name = "metrics", Port = 9000 }.Build() },
        }.Build();

        byte[] bytes = config.ToByteArray();
        ProcessConfig read = ProcessConfig.ParseFrom(bytes);

        // Equal bytes after re-encoding show that nothing set was lost or reordered by the round
        // trip.
        Assert.Equal(bytes, read.ToByteArray());
        ListenPoint listen = read.Server[0].Listen;
        // Address was never set, so this reads the default the accessor table derived from the
        // schema's default text.
        Assert.Equal("0.0.0.0", listen.Address);
        Assert.Equal(1120u, listen.Port);
        ServerAddress server = listen.Accept[0].ServerAddress[0];
        // ServerName was never set, so it reads as the empty string default of a string field.
        Assert.Equal(new object[] { "127.0.0.1", 1119u, "front", "" },
                new object[] { server.Address.Address_, server.Address.Port, server.ProcessName, server.ServerName });
        Assert.Equal(new[] { "storage", "config" }, listen.Accept[0].ExportedService);
        // An unset repeated field reads as a zero-length array, not null.
        Assert.Empty(listen.Accept[0].ImportedService);
        Assert.Equal("a", read.Service[0].Shard[0].ProcessName);
        Assert.Equal(9000u, read.SupplementalService[0].Port);
        Assert.Equal("4", read.Var[0].Value);
        Assert.Equal("file:tables", read.Resource[0].Url);
    }

    [Fact]
    public void MissingRequiredFieldIsRefused() {
        // Value is left unset, so Build throws before any message exists.
        Assert.Throws<InvalidOperationException>(() => new Var.Builder { Name = "threads" }.Build());
        byte[] shard = new ServiceShard.Builder { ProcessName = "a" }.Build().ToByteArray();
        // ParseFrom ends in Build, so a parse that leaves a required field of Var unset throws
        // just as building by hand does.
        Assert.Throws<InvalidOperationException>(() => Var.ParseFrom(shard));
    }
}
