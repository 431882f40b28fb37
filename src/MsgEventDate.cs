/*
 * Holds one protobuf message with a numeric id, a title, start and end values and a message text,
 * which protobuf-net reads and writes through the ProtoContract and ProtoMember attributes. Each
 * property only stores or returns its backing field. The tag numbers 1 to 5 fix the wire layout,
 * so both ends of the exchange must agree on them.
 */
using System;
using System.ComponentModel;
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEventDate")]
  public class MsgEventDate : global::ProtoBuf.IExtensible {
    public MsgEventDate() {}
    
    private ulong _id;
    /// <summary>
    /// Starts empty, so a message that lacks tag 2 decodes to an empty title; the DefaultValue("")
    /// below also stops an empty title from being written at all.
    /// </summary>
    private string _title = string.Empty;
    private ulong _start_date;
    private ulong _end_date;
    private string _message = string.Empty;
    /// <summary>
    /// TwosComplement writes the ulong as a plain varint, so 300 takes two bytes. A value of 0
    /// equals the declared default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title {
      get { return _title; }
      set { _title = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date {
      get { return _start_date; }
      set { _start_date = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date {
      get { return _end_date; }
      set { _end_date = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// protobuf-net keeps here any field whose tag this class does not declare, so that field
    /// survives a read-then-write round trip; the storage is only created when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
