/*
 * Returns a colossus stage history and monster dictionary data as a protobuf-net contract, both
 * optional message fields under tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspRewardColossus")]
    public class RspRewardColossus : IExtensible
    {
        /// <summary>
        /// Either field may be null after decoding if its tag was not present, so callers should
        /// check before use.
        /// </summary>
        private MsgUserColossusDungeonStageHistory _colossus_stage_history;
        private MsgUserMonsterDictData _user_monster_dict_data;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = false, Name=@"colossus_stage_history", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public MsgUserColossusDungeonStageHistory colossus_stage_history
        {
            get { return _colossus_stage_history; }
            set { _colossus_stage_history = value; }
        }
    
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"user_monster_dict_data", DataFormat = DataFormat.Default)]
        public MsgUserMonsterDictData user_monster_dict_data
        {
            get { return _user_monster_dict_data; }
            set { _user_monster_dict_data = value; }
        }
        /// <summary>
        /// Unknown fields go into a lazily created extension object and are written back out when
        /// this message is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
