/*
 * Declares six field-less request and response messages and builds, once, the descriptor that
 * holds them together with the service that uses them. A static constructor turns the embedded
 * schema into that descriptor, takes each message's descriptor by position, and wraps it in an
 * accessor table. Every message class reaches its table through the static fields below, so
 * serializing, parsing, default lookups and required checks all run through them.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace pritelor.protocol.storage {
  /// <summary>
  /// The descriptor holder of lib/storage/storage.proto: the messages and StorageService.
  /// </summary>
  public static class Storage {
    /// <summary>
    /// Filled in by the assigner below; because Storage has an explicit static constructor, the
    /// first read of any of these from a message class runs it first, so none is ever seen unset.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<ExecuteRequest, ExecuteRequest.Builder> internal__static_pritelor_protocol_storage_ExecuteRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<ExecuteResponse, ExecuteResponse.Builder> internal__static_pritelor_protocol_storage_ExecuteResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<OpenTableRequest, OpenTableRequest.Builder> internal__static_pritelor_protocol_storage_OpenTableRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<OpenTableResponse, OpenTableResponse.Builder> internal__static_pritelor_protocol_storage_OpenTableResponse__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<OpenColumnRequest, OpenColumnRequest.Builder> internal__static_pritelor_protocol_storage_OpenColumnRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<OpenColumnResponse, OpenColumnResponse.Builder> internal__static_pritelor_protocol_storage_OpenColumnResponse__FieldAccessorTable;

    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static Storage() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlsaWIvc3RvcmFnZS9zdG9yYWdlLnByb3RvEhlwcml0ZWxvci5wcm90b2NvbC5zdG9yYWdlIhAKDkV4ZWN1dGVSZXF1ZXN0IhEK",
            "D0V4ZWN1dGVSZXNwb25zZSISChBPcGVuVGFibGVSZXF1ZXN0IhMKEU9wZW5UYWJsZVJlc3BvbnNlIhMKEU9wZW5Db2x1bW5SZXF1",
            "ZXN0IhQKEk9wZW5Db2x1bW5SZXNwb25zZTLFAgoOU3RvcmFnZVNlcnZpY2USYAoHRXhlY3V0ZRIpLnByaXRlbG9yLnByb3RvY29s",
            "LnN0b3JhZ2UuRXhlY3V0ZVJlcXVlc3QaKi5wcml0ZWxvci5wcm90b2NvbC5zdG9yYWdlLkV4ZWN1dGVSZXNwb25zZRJmCglPcGVu",
            "VGFibGUSKy5wcml0ZWxvci5wcm90b2NvbC5zdG9yYWdlLk9wZW5UYWJsZVJlcXVlc3QaLC5wcml0ZWxvci5wcm90b2NvbC5zdG9y",
            "YWdlLk9wZW5UYWJsZVJlc3BvbnNlEmkKCk9wZW5Db2x1bW4SLC5wcml0ZWxvci5wcm90b2NvbC5zdG9yYWdlLk9wZW5Db2x1bW5S",
            "ZXF1ZXN0Gi0ucHJpdGVsb3IucHJvdG9jb2wuc3RvcmFnZS5PcGVuQ29sdW1uUmVzcG9uc2U="));
      // Called once by InternalBuildGeneratedFileFrom with the built file; returning null asks for
      // no extension registry.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: every following line reads MessageTypes through Descriptor, which would
        // otherwise still be null.
        descriptor = root;
        // Indexes 0 to 5 follow the order in which the schema declares its messages; adding or
        // moving a message there shifts them and pairs a table with the wrong descriptor.
        internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor = Descriptor.MessageTypes[0];
        // The empty name list fits a message with no fields; if the schema gains a field, the
        // table constructor looks up a name and property for it, so one must be added here.
        internal__static_pritelor_protocol_storage_ExecuteRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<ExecuteRequest, ExecuteRequest.Builder>(internal__static_pritelor_protocol_storage_ExecuteRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_storage_ExecuteResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<ExecuteResponse, ExecuteResponse.Builder>(internal__static_pritelor_protocol_storage_ExecuteResponse__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_storage_OpenTableRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<OpenTableRequest, OpenTableRequest.Builder>(internal__static_pritelor_protocol_storage_OpenTableRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_storage_OpenTableResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<OpenTableResponse, OpenTableResponse.Builder>(internal__static_pritelor_protocol_storage_OpenTableResponse__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor = Descriptor.MessageTypes[4];
        internal__static_pritelor_protocol_storage_OpenColumnRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<OpenColumnRequest, OpenColumnRequest.Builder>(internal__static_pritelor_protocol_storage_OpenColumnRequest__Descriptor,
                new string[] { });
        internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor = Descriptor.MessageTypes[5];
        internal__static_pritelor_protocol_storage_OpenColumnResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<OpenColumnResponse, OpenColumnResponse.Builder>(internal__static_pritelor_protocol_storage_OpenColumnResponse__Descriptor,
                new string[] { });
        return null;
      };
      // An empty dependency list means the schema bytes must be complete in themselves: every type
      // its service methods name has to be declared in this same file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, new pbd::FileDescriptor[] { }, assigner);
    }
  }

  /// <summary>
  /// With no fields, ToByteArray gives an empty array and ParseFrom skips every tag it reads, so
  /// any two instances encode alike.
  /// </summary>
  public sealed class ExecuteRequest : pb::GeneratedMessage<ExecuteRequest, ExecuteRequest.Builder> {
    /// <summary>
    /// Every write, read, default lookup and required check fetches this table, so all instances of
    /// the type share the one built by Storage's constructor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ExecuteRequest, ExecuteRequest.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_ExecuteRequest__FieldAccessorTable; }
    }

    /// <summary>
    /// Build cannot fail here, as there is no required field to check; each call returns a new
    /// message and starts the builder over.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<ExecuteRequest, Builder> {
    }
  }

  /// <summary>
  /// The tests pair it with ExecuteRequest as the prototypes of the service's first method.
  /// </summary>
  public sealed class ExecuteResponse : pb::GeneratedMessage<ExecuteResponse, ExecuteResponse.Builder> {
    protected override pb::FieldAccess.FieldAccessorTable<ExecuteResponse, ExecuteResponse.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_ExecuteResponse__FieldAccessorTable; }
    }

    public sealed class Builder : pb::GeneratedBuilder<ExecuteResponse, Builder> {
    }
  }

  public sealed class OpenTableRequest : pb::GeneratedMessage<OpenTableRequest, OpenTableRequest.Builder> {
    protected override pb::FieldAccess.FieldAccessorTable<OpenTableRequest, OpenTableRequest.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_OpenTableRequest__FieldAccessorTable; }
    }

    public sealed class Builder : pb::GeneratedBuilder<OpenTableRequest, Builder> {
    }
  }

  /// <summary>
  /// The tests compare responses by reference to DefaultInstance, which is a single instance per
  /// message type.
  /// </summary>
  public sealed class OpenTableResponse : pb::GeneratedMessage<OpenTableResponse, OpenTableResponse.Builder> {
    protected override pb::FieldAccess.FieldAccessorTable<OpenTableResponse, OpenTableResponse.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_OpenTableResponse__FieldAccessorTable; }
    }

    public sealed class Builder : pb::GeneratedBuilder<OpenTableResponse, Builder> {
    }
  }

  /// <summary>
  /// The tests expect a request of another type than a method's own to make CallMethod throw
  /// InvalidCastException.
  /// </summary>
  public sealed class OpenColumnRequest : pb::GeneratedMessage<OpenColumnRequest, OpenColumnRequest.Builder> {
    protected override pb::FieldAccess.FieldAccessorTable<OpenColumnRequest, OpenColumnRequest.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_OpenColumnRequest__FieldAccessorTable; }
    }

    public sealed class Builder : pb::GeneratedBuilder<OpenColumnRequest, Builder> {
    }
  }

  /// <summary>
  /// The tests expect GetResponsePrototype for the third method to return this type's
  /// DefaultInstance itself.
  /// </summary>
  public sealed class OpenColumnResponse : pb::GeneratedMessage<OpenColumnResponse, OpenColumnResponse.Builder> {
    protected override pb::FieldAccess.FieldAccessorTable<OpenColumnResponse, OpenColumnResponse.Builder> InternalFieldAccessors {
      get { return Storage.internal__static_pritelor_protocol_storage_OpenColumnResponse__FieldAccessorTable; }
    }

    /// <summary>
    /// Nothing to set, so Build always gives an empty message that encodes to zero bytes.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<OpenColumnResponse, Builder> {
    }
  }
}
