/*
 * Groups MsgContractor records under one identifier, together with an image string, as a
 * protobuf-net message with a repeated nested field.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgContractorSeason")]
    public class MsgContractorSeason : pb::IExtensible
    {
        
        private uint _uid;
        /// <summary>
        /// Created once and never reassigned. Decoding appends each MsgContractor to this list, so
        /// merging into an instance that already has entries adds to them rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgContractor> _contractors = new global::System.Collections.Generic.List<MsgContractor>();
      	private string _ext_img = "";
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgContractorSeason() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        /// <summary>
        /// Each element is written as its own length-delimited entry under tag 2, so order is kept
        /// and duplicates are allowed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"contractors", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgContractor> contractors {
            get { return this._contractors; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ext_img {
            get { return this._ext_img; }
            set { this._ext_img = value; }
        }

        /// <summary>
        /// Lazily creates the store for unknown fields when createIfMissing is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
