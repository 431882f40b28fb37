#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspQuestReward")]
  public class RspQuestReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Zero is both the starting value and the declared default. An absent quest_uid reads as 0,
    /// and a 0 is not written.
    /// </summary>
    private uint _quest_uid;
    private MsgUser _user;
    private MsgUserQuest _user_quest;
    private MsgUserItem _user_item;
    private MsgUserMonster _user_monster;
    private MsgUserMonsterDictData _user_monster_dict_data;
    private MsgUserRune _user_rune;
    private MsgUserMonsterSkillBook _skill_book;
    private MsgUserEventFestival _user_event_festival;
    private global::ProtoBuf.IExtension extensionObject;

    public RspQuestReward() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// FixedSize encodes the id in four bytes regardless of its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint quest_uid {
      get { return _quest_uid; }
      set {
        _quest_uid = value;
      }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set {
        _user = value;
      }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "user_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserQuest user_quest {
      get { return _user_quest; }
      set {
        _user_quest = value;
      }
    }

    /// <summary>
    /// Tags 4 to 9 each hold one optional reward message. protobuf-net leaves a property null when
    /// its field was absent, so a reader handling the reward has to null-check each of these.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item {
      get { return _user_item; }
      set {
        _user_item = value;
      }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster {
      get { return _user_monster; }
      set {
        _user_monster = value;
      }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData user_monster_dict_data {
      get { return _user_monster_dict_data; }
      set {
        _user_monster_dict_data = value;
      }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune user_rune {
      get { return _user_rune; }
      set {
        _user_rune = value;
      }
    }

    /// <summary>
    /// The skill book member is named skill_book on the wire, not user_skill_book. The Name here
    /// has to match whatever the other side uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook skill_book {
      get { return _skill_book; }
      set {
        _skill_book = value;
      }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "user_event_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEventFestival user_event_festival {
      get { return _user_event_festival; }
      set {
        _user_event_festival = value;
      }
    }
  }
}

#endregion Designer generated code
