/*
 * Carries one contract record as a protobuf-net message: identifiers, sequence numbers,
 * gift-related values, a list of numbers and an image string. Every uint member, including the
 * list entries, uses fixed 4-byte encoding, so each value that is written costs the same bytes
 * whatever its size. The list is exposed read-only and the serializer fills it in place, so
 * callers add to it rather than replace it.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgContractor")]
    public class MsgContractor : pb::IExtensible
    {
        
        private uint _uid;
        private uint _monster_uid;
        private uint _start_seq;
        private uint _success_seq;
        private uint _gift_sender_uid;
        private uint _gift_temp_daily;
        private uint _gift_temp_final;
        private ProtoBuf.IExtension extensionObject;
	    /// <summary>
	    /// Readonly and created up front so the getter never returns null; the serializer appends
	    /// decoded entries to this same instance.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<uint> _mon_comments = new global::System.Collections.Generic.List<uint>();
      	/// <summary>
      	/// Starts as the same empty string its DefaultValue names, so a fresh instance writes
      	/// nothing for tag 9.
      	/// </summary>
      	private string _ext_img = "";
 
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgContractor() {
        }
        
        /// <summary>
        /// With FixedSize, a uid of 1 and one of 4,000,000,000 both take 4 bytes after the tag; the
        /// other uint members here use the same format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid {
            get { return this._monster_uid; }
            set { this._monster_uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_seq {
            get { return this._start_seq; }
            set { this._start_seq = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"success_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint success_seq {
            get { return this._success_seq; }
            set { this._success_seq = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_sender_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_sender_uid {
            get { return this._gift_sender_uid; }
            set { this._gift_sender_uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_temp_daily", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_temp_daily {
            get { return this._gift_temp_daily; }
            set { this._gift_temp_daily = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gift_temp_final", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_temp_final {
            get { return this._gift_temp_final; }
            set { this._gift_temp_final = value; }
        }
        
        /// <summary>
        /// Repeated fields take no IsRequired or DefaultValue. An empty list writes nothing, and
        /// with no packing option each entry gets its own tag followed by 4 fixed bytes, so three
        /// entries cost three tags plus 12 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"mon_comments", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> mon_comments {
            get { return this._mon_comments; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ext_img {
            get { return this._ext_img; }
            set { this._ext_img = value; }
        }
 
        /// <summary>
        /// Returns the store for unrecognised fields and creates it only when createIfMissing is
        /// true; the explicit ProtoBuf prefix names the same namespace as the pb alias.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
