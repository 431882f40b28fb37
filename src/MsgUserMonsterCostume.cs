/*
 * Wraps a single costume uid as a protobuf message with one optional field.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterCostume")]
  public partial class MsgUserMonsterCostume : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// fixed32 under field 1; a uid of 0 matches the default and produces an empty message.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Keeps unknown fields so a read-then-write round trip preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
