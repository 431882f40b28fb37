/*
 * Request carrying one monster selection value as the lone protobuf-net field, at tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqShareSuperEvolutionFestival")]
  public class ReqShareSuperEvolutionFestival : IExtensible
  {
    private uint _select_monster;
    private IExtension extensionObject;

    public ReqShareSuperEvolutionFestival() {}
    
    /// <summary>
    /// Written as a fixed four-byte value; 0 matches the default, so a selection of 0 looks the
    /// same on the wire as sending no selection.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="select_monster", DataFormat = DataFormat.FixedSize)]
    public uint select_monster
    {
      get { return _select_monster; }
      set { _select_monster = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
