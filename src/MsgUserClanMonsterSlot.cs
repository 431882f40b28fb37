/*
 * Describes clan monster slots as two protobuf-net messages. The list message holds a list of uint
 * indices, a list of slot messages and a list of used monster ids, and each slot message holds its
 * own list of monster ids. All lists are readonly, repeated and unpacked, and deserialization
 * appends into them.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
namespace Protocol
{
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserClanMonsterSlotList")]
  public partial class MsgUserClanMonsterSlotList : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<uint> _indice = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<MsgUserClanMonsterSlot> _monster_slots = new global::System.Collections.Generic.List<MsgUserClanMonsterSlot>();
    private readonly global::System.Collections.Generic.List<ulong> _used_monsters = new global::System.Collections.Generic.List<ulong>();
    private global::ProtoBuf.IExtension extensionObject;
    
	
    [global::ProtoBuf.ProtoMember(1, Name=@"indice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> indice
    {
      get { return _indice; }
    }

    /// <summary>
    /// Each slot is written as its own length-prefixed tag-2 message in list order; nothing here
    /// requires indice and monster_slots to have the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserClanMonsterSlot> monster_slots
    {
      get { return _monster_slots; }
    }

    /// <summary>
    /// used_monsters is separate from the ids inside the slots, and nothing here checks for
    /// duplicates between or within them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"used_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> used_monsters
    {
      get { return _used_monsters; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
  
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUserClanMonsterSlot")]
  public partial class MsgUserClanMonsterSlot : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    private global::ProtoBuf.IExtension extensionObject;
    
	
    /// <summary>
    /// An empty slot writes no tag 1 and decodes to an empty list, not null, since the list is
    /// created with the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }

    #region IExtensible Members
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
    
  }
}
