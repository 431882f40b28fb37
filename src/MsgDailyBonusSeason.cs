/*
 * Describes one season's bonus settings as a protobuf-net message: a season string and ten
 * unsigned numbers. The uid takes tag 1 and the other nine numbers take tags 3 to 11. Every number
 * uses fixed 4-byte encoding and defaults to zero, so a zero is dropped when writing and reads
 * back as zero. The class enforces no relation between any of the values.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgDailyBonusSeason")]
    public class MsgDailyBonusSeason : pb::IExtensible
    {
        
        private uint _uid;
        /// <summary>
        /// Starts as the empty string its DefaultValue names, so a season left unset is not written
        /// and reads back empty.
        /// </summary>
        private string _season = "";
        private uint _normal_table;
        private uint _return_table;
        private uint _newuser_table;
        private uint _contractor;
        private uint _contract_daily_bonus;
        private uint _light_contractor;
        private uint _light_contract_bonus;
        private uint _dark_contractor;
        private uint _dark_contract_bonus;
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgDailyBonusSeason() {
        }
        
        /// <summary>
        /// uid shares the fixed 4-byte format with every other number in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string season {
            get { return this._season; }
            set { this._season = value; }
        }
        
        /// <summary>
        /// The three table values sit at tags 3 to 5. When all three are nonzero they add 15 bytes:
        /// three 1-byte keys plus 12 data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normal_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_table {
            get { return this._normal_table; }
            set { this._normal_table = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"return_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint return_table {
            get { return this._return_table; }
            set { this._return_table = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newuser_table", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newuser_table {
            get { return this._newuser_table; }
            set { this._newuser_table = value; }
        }

        /// <summary>
        /// Tags 6 and 7 form the first of three similar pairs; the light pair follows at 8 and 9
        /// and the dark pair at 10 and 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contractor {
            get { return this._contractor; }
            set { this._contractor = value; }
        }
        
        /// <summary>
        /// Nothing links this value to contractor. A zero in either is simply omitted, so one can
        /// be present on the wire without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contract_daily_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contract_daily_bonus {
            get { return this._contract_daily_bonus; }
            set { this._contract_daily_bonus = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"light_contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint light_contractor {
            get { return this._light_contractor; }
            set { this._light_contractor = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"light_contract_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint light_contract_bonus {
            get { return this._light_contract_bonus; }
            set { this._light_contract_bonus = value; }
        }
        
        /// <summary>
        /// Tags 10 and 11 still fit a one-byte key, because keys for tags 1 to 15 take one byte; a
        /// field added at tag 16 or above would need two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dark_contractor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dark_contractor {
            get { return this._dark_contractor; }
            set { this._dark_contractor = value; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dark_contract_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dark_contract_bonus {
            get { return this._dark_contract_bonus; }
            set { this._dark_contract_bonus = value; }
        }
        
        /// <summary>
        /// Holds unknown fields across a read and write cycle; the store is created lazily when
        /// createIfMissing is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

    }
    
}
