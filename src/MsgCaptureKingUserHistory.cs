/*
 * Records one user's tallies for a season as a protobuf-net message: a reward time, current and
 * previous cumulative points, four per-rarity capture counts and a season index. Every field is an
 * optional varint that defaults to zero. A zero value is therefore never written and cannot be
 * told apart from an absent one after deserialization. The class holds no logic tying the counts
 * to the points, so callers must keep them consistent.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgCaptureKingUserHistory")]
    public class MsgCaptureKingUserHistory : pb::IExtensible
    {
        
        private ulong _reward_date;
        private uint _cumulative_point;
        private uint _rare_1_capture_count;
        private uint _rare_2_capture_count;
        private uint _rare_3_capture_count;
        private uint _rare_4_capture_count;
        private uint _last_cumulative_point;
        private uint _season_index;
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgCaptureKingUserHistory() {
        }
        
        /// <summary>
        /// A 64-bit varint: small numbers take one byte, while a value near the top of the range
        /// takes up to ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong reward_date {
            get { return this._reward_date; }
            set { this._reward_date = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cumulative_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cumulative_point {
            get { return this._cumulative_point; }
            set { this._cumulative_point = value; }
        }

        /// <summary>
        /// The four capture counters use consecutive tags 3 to 6. A fifth counter needs a new
        /// unused tag rather than a renumbering, or stored data would decode into the wrong
        /// counter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rare_1_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rare_1_capture_count {
            get { return this._rare_1_capture_count; }
            set { this._rare_1_capture_count = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rare_2_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rare_2_capture_count {
            get { return this._rare_2_capture_count; }
            set { this._rare_2_capture_count = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rare_3_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rare_3_capture_count {
            get { return this._rare_3_capture_count; }
            set { this._rare_3_capture_count = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rare_4_capture_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rare_4_capture_count {
            get { return this._rare_4_capture_count; }
            set { this._rare_4_capture_count = value; }
        }
        
        /// <summary>
        /// Tag 7 comes after the rarity counters, so this field is not next to cumulative_point on
        /// the wire. Renaming it is harmless, but its tag must stay fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_cumulative_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_cumulative_point {
            get { return this._last_cumulative_point; }
            set { this._last_cumulative_point = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"season_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_index {
            get { return this._season_index; }
            set { this._season_index = value; }
        }
        
        /// <summary>
        /// Fields read from the stream with unknown tags are kept here and written back out; the
        /// store is built only when createIfMissing asks for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
    
}
