/*
 * Defines a protobuf-net message holding an identifier, two numeric bounds, a flag and a nested
 * MsgUidAndAmount reward. The serializer reads the ProtoMember attributes to encode and decode it,
 * so no serialization code is written by hand. The tag numbers, not the order of the fields, fix
 * the wire layout, so changing a tag stops existing data from decoding correctly.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgCaptureKingGrade")]
    public class MsgCaptureKingGrade : pb::IExtensible
    {
        
        private uint _uid;
        private uint _min;
        private uint _max;
        private bool _is_champion;
        private MsgUidAndAmount _reward;

        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgCaptureKingGrade() {
        }
        
        /// <summary>
        /// uid is always written as a fixed 4-byte value, while min and max below are varints, so a
        /// uid of 7 costs 4 bytes but a min of 7 costs 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint min {
            get { return this._min; }
            set { this._min = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max {
            get { return this._max; }
            set { this._max = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_champion {
            get { return this._is_champion; }
            set { this._is_champion = value; }
        }

        /// <summary>
        /// A null reward counts as the default and is left out; otherwise the nested message is
        /// written as a length-delimited field under tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUidAndAmount reward {
            get { return this._reward; }
            set { this._reward = value; }
        }
        
        /// <summary>
        /// Holds fields with tags this class does not declare, so they survive a read and rewrite;
        /// the store is created only when createIfMissing is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
