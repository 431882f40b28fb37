/*
 * Pairs an optional user festival record with a list of user quests as a protobuf-net contract,
 * under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspEventFestivalInfo")]
    public class RspEventFestivalInfo : IExtensible
    {
        private MsgUserEventFestival _user_event_festival;
        /// <summary>
        /// Readonly and never null: with no setter, protobuf-net appends each decoded tag 2 item
        /// into this list, so deserializing into an existing instance adds to its entries rather
        /// than replacing them.
        /// </summary>
        private readonly List<MsgUserQuest> _user_event_quests = new List<MsgUserQuest>();
        private IExtension extensionObject;
    
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"user_event_festival", DataFormat = DataFormat.Default)]
        public MsgUserEventFestival user_event_festival
        {
            get { return _user_event_festival; }
            set { _user_event_festival = value; }
        }
    
        [ProtoMember(2, Name=@"user_event_quests", DataFormat = DataFormat.Default)]
        public List<MsgUserQuest> user_event_quests
        {
            get { return _user_event_quests; }
        }
        /// <summary>
        /// Stores unrecognised fields so they are written back out when the message is serialized
        /// again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
