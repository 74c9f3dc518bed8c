// Stand-in for the messages of the older protocol buffers runtime, which no registry here serves.
// A message keeps its set fields by property name; its accessor table writes and reads them with
// the served Google.Protobuf.
using System.Linq;
using gp = global::Google.Protobuf;
using gpr = global::Google.Protobuf.Reflection;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Google.ProtocolBuffers {
    public interface IMessage {
        byte[] ToByteArray();
        // Reads data as a message of this one's type.
        IMessage Parse(byte[] data);
    }

    public sealed class ExtensionRegistry {
    }

    /// <summary>
    /// Equals is not overridden, so messages compare by reference in this stub, while the older
    /// runtime's messages compare equal when their field values match.
    /// </summary>
    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
            where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
            where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
        private static readonly TMessage defaultInstance = new TMessage();
        // A repeated field holds a List<T>.
        internal readonly scg::Dictionary<string, object> fields = new scg::Dictionary<string, object>();

        public static TMessage DefaultInstance {
            get { return defaultInstance; }
        }

        protected internal abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }

        public static TMessage ParseFrom(byte[] data) {
            return new TBuilder().MergeFrom(data).Build();
        }

        public byte[] ToByteArray() {
            return InternalFieldAccessors.Write((TMessage) this);
        }

        IMessage IMessage.Parse(byte[] data) {
            return ParseFrom(data);
        }

        protected T Get<T>([global::System.Runtime.CompilerServices.CallerMemberName] string name = null) {
            object value;
            return (T) (fields.TryGetValue(name, out value) ? value : InternalFieldAccessors.Default(name));
        }
    }

    public abstract class GeneratedBuilder<TMessage, TBuilder>
            where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
            where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
        private TMessage result = new TMessage();

        public TBuilder MergeFrom(byte[] data) {
            result.InternalFieldAccessors.Read(data, (TBuilder) this);
            return (TBuilder) this;
        }

        // Refuses a message whose required field is unset. The builder starts anew after it.
        public TMessage Build() {
            result.InternalFieldAccessors.CheckRequired(result);
            TMessage built = result;
            result = new TMessage();
            return built;
        }

        protected void Set(object value, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null) {
            result.fields[name] = value;
        }

        protected scg::IList<T> List<T>([global::System.Runtime.CompilerServices.CallerMemberName] string name = null) {
            object list;
            if (!result.fields.TryGetValue(name, out list)) {
                result.fields[name] = list = new scg::List<T>();
            }
            return (scg::IList<T>) list;
        }
    }
}

namespace Google.ProtocolBuffers.FieldAccess {
    // Ties each field of the descriptor, in order, to the property of that name on the message and
    // on its builder.
    public sealed class FieldAccessorTable<TMessage, TBuilder>
            where TMessage : GeneratedMessage<TMessage, TBuilder>, new()
            where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {
        private readonly string messageName;
        private readonly string[] names;
        private readonly gpr::FieldDescriptor[] fields;
        private readonly global::System.Reflection.PropertyInfo[] messageProperties, builderProperties;
        // The type of each field's value; for a repeated field, of its elements.
        private readonly global::System.Type[] types;
        private readonly object[] defaults;

        public FieldAccessorTable(pbd::MessageDescriptor descriptor, string[] propertyNames) {
            messageName = descriptor.Name;
            names = propertyNames;
            fields = descriptor.Fields.ToArray();
            messageProperties = names.Select(typeof(TMessage).GetProperty).ToArray();
            builderProperties = names.Select(typeof(TBuilder).GetProperty).ToArray();
            types = new global::System.Type[fields.Length];
            defaults = new object[fields.Length];
            for (int i = 0; i < fields.Length; i++) {
                global::System.Type type = messageProperties[i].PropertyType;
                string text = fields[i].ToProto().DefaultValue;
                types[i] = fields[i].IsRepeated ? type.GetGenericArguments()[0] : type;
                defaults[i] = fields[i].IsRepeated ? global::System.Array.CreateInstance(types[i], 0)
                        : text == "" && type != typeof(string) ? global::System.Activator.CreateInstance(type)
                        : global::System.Convert.ChangeType(text, type, global::System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        internal object Default(string name) {
            return defaults[global::System.Array.IndexOf(names, name)];
        }

        internal void CheckRequired(TMessage message) {
            for (int i = 0; i < fields.Length; i++) {
                if (fields[i].IsRequired && !message.fields.ContainsKey(names[i])) {
                    throw new global::System.InvalidOperationException(
                            "Message " + messageName + " is missing required field " + fields[i].Name + ".");
                }
            }
        }

        internal byte[] Write(TMessage message) {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            gp::CodedOutputStream output = new gp::CodedOutputStream(stream);
            for (int i = 0; i < fields.Length; i++) {
                if (!message.fields.ContainsKey(names[i])) {
                    continue;
                }
                object value = messageProperties[i].GetValue(message);
                // This stub writes only uint, string and message values, casting anything else to
                // IMessage; the older runtime writes every protobuf field type.
                foreach (object item in fields[i].IsRepeated ? (global::System.Collections.IEnumerable) value : new[] { value }) {
                    if (item is uint) {
                        output.WriteTag(fields[i].FieldNumber, gp::WireFormat.WireType.Varint);
                        output.WriteUInt32((uint) item);
                        continue;
                    }
                    output.WriteTag(fields[i].FieldNumber, gp::WireFormat.WireType.LengthDelimited);
                    if (item is string) {
                        output.WriteString((string) item);
                    } else {
                        output.WriteBytes(gp::ByteString.CopyFrom(((IMessage) item).ToByteArray()));
                    }
                }
            }
            output.Flush();
            return stream.ToArray();
        }

        internal void Read(byte[] data, TBuilder builder) {
            gp::CodedInputStream input = new gp::CodedInputStream(data);
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                int i = global::System.Array.FindIndex(fields, field => field.FieldNumber == gp::WireFormat.GetTagFieldNumber(tag));
                if (i < 0) {
                    // This stub skips unknown fields and drops them, whereas the older runtime
                    // keeps them in the message's unknown field set and writes them back out.
                    input.SkipLastField();
                    continue;
                }
                object value = types[i] == typeof(string) ? input.ReadString()
                        : types[i] == typeof(uint) ? (object) input.ReadUInt32()
                        : ((IMessage) global::System.Activator.CreateInstance(types[i])).Parse(input.ReadBytes().ToByteArray());
                if (fields[i].IsRepeated) {
                    ((global::System.Collections.IList) builderProperties[i].GetValue(builder)).Add(value);
                } else {
                    builderProperties[i].SetValue(builder, value);
                }
            }
        }
    }
}
