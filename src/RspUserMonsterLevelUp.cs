/*
 * Reports which monster reached which level, as two optional unsigned members numbered 1 and 2.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserMonsterLevelUp")]
  public class RspUserMonsterLevelUp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unsigned 64-bit varint, so an id up to 127 takes one byte, one at or above 2^63 takes
    /// ten, and 0 is omitted.
    /// </summary>
    private ulong _monster_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong monster_id
    {
      get { return _monster_id; }
      set { _monster_id = value; }
    }

    /// <summary>
    /// Skipped at 0, so a level of 0 and a missing level read back alike.
    /// </summary>
    private uint _lev = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
