/*
 * Returns the user's clan buff entries as one repeated field at tag 1.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserClanBuffDatas")]
  
  public partial class RspUserClanBuffDatas : global::ProtoBuf.IExtensible {

    public RspUserClanBuffDatas() {}
    /// <summary>
    /// Created with the object and never replaced, so a reader gets an empty list, not null, when
    /// no entries arrive.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgUserClanBuffItem> _buff_datas = new System.Collections.Generic.List<MsgUserClanBuffItem>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"buff_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgUserClanBuffItem> buff_datas {
      get { return _buff_datas; }
    }
    /// <summary>
    /// The extension object is made only when createIfMissing asks for it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
