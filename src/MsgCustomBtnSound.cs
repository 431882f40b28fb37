/*
 * Pairs an identifier with two strings, a path and a sound type, as a protobuf-net message; the
 * class only stores the text and resolves nothing.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgCustomBtnSound")]
    public class MsgCustomBtnSound : pb::IExtensible
    {
        
        private uint _uid;
        /// <summary>
        /// Both strings start as the empty string their DefaultValue names, so unset strings are
        /// skipped on write and come back empty rather than missing.
        /// </summary>
        private string _path = "";
        private string _snd_type = "";
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgCustomBtnSound() {
        }
        
        /// <summary>
        /// Fixed 4-byte encoding; zero is the default and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path {
            get { return this._path; }
            set { this._path = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"snd_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string snd_type {
            get { return this._snd_type; }
            set { this._snd_type = value; }
        }

        /// <summary>
        /// Keeps unknown fields so they survive a round trip, creating their storage only on
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
