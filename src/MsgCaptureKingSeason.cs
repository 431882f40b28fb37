/*
 * Describes a numbered period as a protobuf-net message, with an identifier, an index and open and
 * close times. Nothing here checks that close_date comes after open_date; the class only carries
 * values between the serializer and its callers.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgCaptureKingSeason")]
    public class MsgCaptureKingSeason : pb::IExtensible
    {
        
        private uint _uid;
        private uint _idx;
        private ulong _open_date;
	    private ulong _close_date;
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgCaptureKingSeason() {
        }
        
        /// <summary>
        /// Fixed 4-byte encoding, so every nonzero uid costs the same space whatever its size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint idx {
            get { return this._idx; }
            set { this._idx = value; }
        }
        
        /// <summary>
        /// Both date fields are 64-bit varints. Zero matches the default and is omitted, so an
        /// unset date and a date of zero read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong open_date {
            get { return this._open_date; }
            set { this._open_date = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong close_date {
            get { return this._close_date; }
            set { this._close_date = value; }
        }
        
        /// <summary>
        /// Keeps fields with unrecognised tags so they are written back out on re-serialization;
        /// the store is built lazily on request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
    
}
