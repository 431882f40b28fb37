/*
 * Returns a clan record and its emblem list as a protobuf-net contract; the clan under tag 1 is
 * optional and omitted when null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspGetClanEmblem")]
    public class RspGetClanEmblem : IExtensible
    {
        private MsgClan _clan;
        /// <summary>
        /// An empty list writes no tag 2 entries; decoding fills this same list because the
        /// property has no setter.
        /// </summary>
        private readonly List<MsgClanEmblem> _clanEmblems = new List<MsgClanEmblem>();
        private IExtension extensionObject;
    
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"clan", DataFormat = DataFormat.Default)]
        public MsgClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
    
        [ProtoMember(2, Name=@"clanEmblems", DataFormat = DataFormat.Default)]
        public List<MsgClanEmblem> clanEmblems
        {
            get { return _clanEmblems; }
        }
        /// <summary>
        /// Extension store for fields this contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
