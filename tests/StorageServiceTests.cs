/*
 * Exercises StorageService's generic dispatch and its client stub. RecordingStorage lets
 * CallMethod route each method descriptor to the matching override and records every request it
 * gets. AnsweringChannel records what the stub hands it and replies at once. Since the messages
 * define no value equality, the assertions compare requests, prototypes and replies by reference,
 * either to the objects passed in or to each type's DefaultInstance.
 */
using System;
using System.Collections.Generic;
using pritelor.protocol.storage;
using Xunit;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

public class StorageServiceTests {
    /// <summary>
    /// Keeps requests in call order and always answers with the response type's DefaultInstance, so
    /// replies can be checked by reference.
    /// </summary>
    private class RecordingStorage : StorageService {
        public readonly List<pb::IMessage> Requests = new List<pb::IMessage>();

        public override void Execute(pb::IRpcController controller, ExecuteRequest request, Action<ExecuteResponse> done) {
            Requests.Add(request);
            done(ExecuteResponse.DefaultInstance);
        }

        public override void OpenTable(pb::IRpcController controller, OpenTableRequest request, Action<OpenTableResponse> done) {
            Requests.Add(request);
            done(OpenTableResponse.DefaultInstance);
        }

        public override void OpenColumn(pb::IRpcController controller, OpenColumnRequest request, Action<OpenColumnResponse> done) {
            Requests.Add(request);
            done(OpenColumnResponse.DefaultInstance);
        }
    }

    // Records each call and answers with the request, a message of another type than the response.
    private class AnsweringChannel : pb::IRpcChannel {
        /// <summary>
        /// One entry per call, holding the method descriptor, the request object and the response
        /// prototype, in that order.
        /// </summary>
        public readonly List<object[]> Calls = new List<object[]>();

        public void CallMethod(pbd::MethodDescriptor method, pb::IRpcController controller, pb::IMessage request,
                pb::IMessage responsePrototype, Action<pb::IMessage> done) {
            Calls.Add(new object[] { method, request, responsePrototype });
            // Answering with the request lets the last test check that what reaches the caller
            // still has the response types.
            done(request);
        }
    }

    [Fact]
    public void CallMethodReachesEachMethodWithItsPrototypes() {
        RecordingStorage storage = new RecordingStorage();
        var replies = new List<pb::IMessage>();
        // Methods come in declared order: Execute, OpenTable, OpenColumn, as the assertions below
        // expect.
        foreach (pbd::MethodDescriptor method in StorageService.Descriptor.Methods) {
            // The Equal check on Requests relies on GetRequestPrototype handing back each request
            // type's DefaultInstance unchanged.
            storage.CallMethod(method, null, storage.GetRequestPrototype(method), replies.Add);
        }
        Assert.Equal(new pb::IMessage[] { ExecuteRequest.DefaultInstance, OpenTableRequest.DefaultInstance,
                OpenColumnRequest.DefaultInstance }, storage.Requests);
        Assert.Equal(new pb::IMessage[] { ExecuteResponse.DefaultInstance, OpenTableResponse.DefaultInstance,
                OpenColumnResponse.DefaultInstance }, replies);
        // Same, not Equal: the prototype must be the shared DefaultInstance object itself.
        Assert.Same(OpenColumnResponse.DefaultInstance, storage.GetResponsePrototype(StorageService.Descriptor.Methods[2]));
    }

    [Fact]
    public void RequestOfTheWrongTypeIsRefused() {
        // The first method is Execute, so an OpenTableRequest handed to it must be refused with
        // InvalidCastException.
        Assert.Throws<InvalidCastException>(() => new RecordingStorage().CallMethod(
                StorageService.Descriptor.Methods[0], null, OpenTableRequest.DefaultInstance, reply => { }));
    }

    [Fact]
    public void StubSendsEachCallThroughTheChannel() {
        AnsweringChannel channel = new AnsweringChannel();
        StorageService.Stub stub = StorageService.CreateStub(channel);
        var replies = new List<object>();
        ExecuteRequest execute = new ExecuteRequest.Builder().Build();
        OpenTableRequest openTable = new OpenTableRequest.Builder().Build();
        OpenColumnRequest openColumn = new OpenColumnRequest.Builder().Build();
        stub.Execute(null, execute, replies.Add);
        stub.OpenTable(null, openTable, replies.Add);
        stub.OpenColumn(null, openColumn, replies.Add);

        var methods = StorageService.Descriptor.Methods;
        // The channel must receive the exact request object, the matching method descriptor and
        // the response type's DefaultInstance as prototype.
        Assert.Equal(new object[] { methods[0], execute, ExecuteResponse.DefaultInstance }, channel.Calls[0]);
        Assert.Equal(new object[] { methods[1], openTable, OpenTableResponse.DefaultInstance }, channel.Calls[1]);
        Assert.Equal(new object[] { methods[2], openColumn, OpenColumnResponse.DefaultInstance }, channel.Calls[2]);
        // The channel answered with request objects, yet each reply reaching the caller must have
        // its method's response type.
        Assert.Equal(new[] { typeof(ExecuteResponse), typeof(OpenTableResponse), typeof(OpenColumnResponse) },
                replies.ConvertAll(reply => reply.GetType()));
    }
}
