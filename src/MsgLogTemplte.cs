/*
 * Pairs an identifier and an action string with a list of meta strings in a protobuf-net message.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgLogTemplte")]
    public class MsgLogTemplte : pb::IExtensible
    {
        
        private uint _uid;
        /// <summary>
        /// Readonly and allocated up front so meta is never null. The serializer fills this
        /// instance, so callers add entries rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _meta = new global::System.Collections.Generic.List<string>();
        private string _action = "";
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgLogTemplte() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        /// <summary>
        /// Tags, not declaration order, fix the layout: action is tag 2 and meta is tag 3 even
        /// though the meta field is declared first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string action {
            get { return this._action; }
            set { this._action = value; }
        }
        
        /// <summary>
        /// Each string is written as its own tag-3 entry, and an empty list produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> meta {
            get { return this._meta; }
        }
  
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
