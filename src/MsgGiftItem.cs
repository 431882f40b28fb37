/*
 * Wraps one gift payload as a protobuf message with five optional sub-messages, one per payload
 * kind: item, rune, monster, monster dictionary entry and skill book. Each property only stores or
 * returns its reference, and a null reference is left off the wire. Nothing here limits how many
 * are set, so any combination, including none, serializes.
 */
using System;
using System.ComponentModel;
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGiftItem")]
  public class MsgGiftItem : global::ProtoBuf.IExtensible {
    public MsgGiftItem() {}
    
    /// <summary>
    /// All five references start null. On reading, only the tags present in the data get objects,
    /// so a caller must null-check whichever kind it expects.
    /// </summary>
    private MsgUserItem _v_user_item = null;
    private MsgUserRune _v_user_rune = null;
    private MsgUserMonster _v_user_monster = null;
    private MsgUserMonsterDictData _v_user_monster_dict = null;
    private MsgUserMonsterSkillBook _v_skill_book = null;
    /// <summary>
    /// Each member is written as a nested length-prefixed message under its own tag, 1 through 5,
    /// and a set but empty object still emits its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"v_user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem v_user_item {
      get { return _v_user_item; }
      set { _v_user_item = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v_user_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune v_user_rune {
      get { return _v_user_rune; }
      set { _v_user_rune = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster v_user_monster {
      get { return _v_user_monster; }
      set { _v_user_monster = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_user_monster_dict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData v_user_monster_dict {
      get { return _v_user_monster_dict; }
      set { _v_user_monster_dict = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook v_skill_book {
      get { return _v_skill_book; }
      set { _v_skill_book = value; }
    }
    /// <summary>
    /// Holds fields with tags outside 1 to 5 so they round-trip. protobuf-net creates this storage
    /// only when asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
