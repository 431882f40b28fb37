/*
 * Returns the user's booster entries as one repeated field at tag 1.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserBoosterDatas")]
  
  public partial class RspUserBoosterDatas : global::ProtoBuf.IExtensible {

    public RspUserBoosterDatas() {}
    /// <summary>
    /// Readonly and never null. Protobuf-net appends decoded entries to it, and an empty list
    /// writes no bytes for tag 1.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgUserBooster> _booster_datas = new System.Collections.Generic.List<MsgUserBooster>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"booster_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgUserBooster> booster_datas {
      get { return _booster_datas; }
    }
    /// <summary>
    /// Unknown tags read from the payload are kept through this helper.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
