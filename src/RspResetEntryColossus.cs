/*
 * Returns a refresh flag, a user and a colossus stage history as a protobuf-net contract; each of
 * the three fields is optional.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspResetEntryColossus")]
    public class RspResetEntryColossus : IExtensible
    {
        /// <summary>
        /// Defaults to false; because the DefaultValue matches, a false flag is not written under
        /// tag 1, so a reader cannot tell false from absent.
        /// </summary>
        private bool _isRefresh;
        private MsgUser _user;
        private MsgUserColossusDungeonStageHistory _colossus_stage_history;
        private IExtension extensionObject;
    
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(1, IsRequired = false, Name=@"isRefresh", DataFormat = DataFormat.Default)]
        public bool isRefresh
        {
            get { return _isRefresh; }
            set { _isRefresh = value; }
        }
    
        /// <summary>
        /// The user and history under tags 2 and 3 are omitted when null and read back as null when
        /// missing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }
    
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"colossus_stage_history", DataFormat = DataFormat.Default)]
        public MsgUserColossusDungeonStageHistory colossus_stage_history
        {
            get { return _colossus_stage_history; }
            set { _colossus_stage_history = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
