/*
 * Describes one optional rune effect as a protobuf-net contract of eight single-value members
 * keyed by tags 1 to 8. Members equal to their DefaultValue are left out when writing, and missing
 * members keep their starting values when reading. The effect kind and the element are enums sent
 * as varints, and the payload is carried in two slots: a float and an int.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRuneOptionalEffect")]
	[global::System.Serializable]
	public class MsgRuneOptionalEffect : global::ProtoBuf.IExtensible
	{
		public MsgRuneOptionalEffect() {}
		
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _rare;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rare
		{
			get { return _rare; }
			set { _rare = value; }
		}
		private uint _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		private RuneEffectType _type;
		/// <summary>
		/// The field has no initializer, so when tag 4 is absent it keeps the enum's zero value,
		/// which matches RET_None only if RET_None is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(RuneEffectType.RET_None)]
		public RuneEffectType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Initialized to ME_None so that an element left out of the message, because it equalled
		/// the DefaultValue, reads back as ME_None.
		/// </summary>
		private MonsterElementType _element = MonsterElementType.ME_None;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(MonsterElementType.ME_None)]
		public MonsterElementType element
		{
			get { return _element; }
			set { _element = value; }
		}
		private float _prob;
		/// <summary>
		/// A float is always written as four bytes; 0.0 equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float prob
		{
			get { return _prob; }
			set { _prob = value; }
		}
		private float _v_float;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float v_float
		{
			get { return _v_float; }
			set { _v_float = value; }
		}
		private int _v_int;
		/// <summary>
		/// TwosComplement sign-extends negative values, so v_int = -1 takes ten varint bytes, while
		/// 1 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
		public int v_int
		{
			get { return _v_int; }
			set { _v_int = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps tags this class does not declare, so they are not lost on a read and write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
