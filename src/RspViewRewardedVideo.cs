/*
 * Holds an item id, an availability flag and a view count as a protobuf-net contract, each
 * optional and skipped on write when it equals its default.
 */
using ProtoBuf;

namespace Protocol
{
    [System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RspViewRewardedVideo")]
    public class RspViewRewardedVideo : global::ProtoBuf.IExtensible
    {
        private uint _item_uid = default(uint);
        /// <summary>
        /// FixedSize encodes item_uid as fixed32, four bytes whatever the value, e.g. 5 takes four
        /// bytes where a varint would take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private bool _is_available = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"is_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_available
        {
            get { return _is_available; }
            set { _is_available = value; }
        }
        private uint _ad_view_count = default(uint);
        /// <summary>
        /// TwosComplement writes ad_view_count as a plain varint, e.g. 300 takes two bytes; 0 is
        /// not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ad_view_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ad_view_count
        {
            get { return _ad_view_count; }
            set { _ad_view_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, creating it only when createIfMissing is true; otherwise
        /// it can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
