/*
 * Carries one equipment reward for protobuf-net serialization: an optional user equipment message
 * under tag 1 and a grade enum under tag 2. Fields this contract does not declare are kept in the
 * extension object while reading, so they survive being written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgEquipReward")]
  public class MsgEquipReward : global::ProtoBuf.IExtensible {
    private MsgUserEquip _user_equip;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at RG_Normal, so a message with no grade field reads back as RG_Normal. Because the
    /// DefaultValue below matches it, RG_Normal is also left off the wire when writing.
    /// </summary>
    private RewardGrade _grade = RewardGrade.RG_Normal;

    public MsgEquipReward() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user_equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEquip user_equip {
      get { return _user_equip; }
      set {
        _user_equip = value;
      }
    }

    /// <summary>
    /// TwosComplement writes the enum's numeric value as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardGrade.RG_Normal)]
    public RewardGrade grade {
      get { return _grade; }
      set {
        _grade = value;
      }
    }
  }
}

#endregion Designer generated code
