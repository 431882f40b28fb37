/*
 * Describes one rune effect for protobuf-net as an effect type, an element, a probability float, a
 * second float and an int. The class only stores these values and applies none of them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgRuneEffect")]
	public class MsgRuneEffect : IExtensible
	{
		private RuneEffectType _type;
		[DefaultValue(RuneEffectType.RET_None), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
		public RuneEffectType type
		{
			get{ return this._type;}
			set{ this._type = value;}
		}
		/// <summary>
		/// The initializer matches DefaultValue. protobuf-net never writes ME_None, and an absent
		/// tag 2 leaves whatever the field was initialized to. If the two values differed, an
		/// ME_None sent out would come back as the initializer's value.
		/// </summary>
		private MonsterElementType _element = MonsterElementType.ME_None;
		[DefaultValue(MonsterElementType.ME_None), ProtoMember(2, IsRequired=false, Name="element", DataFormat=DataFormat.TwosComplement)]
		public MonsterElementType element
		{
			get{ return this._element;}
			set{ this._element = value;}
		}
		private float _prob;
		[DefaultValue(0f), ProtoMember(3, IsRequired=false, Name="prob", DataFormat=DataFormat.FixedSize)]
		public float prob
		{
			get{ return this._prob;}
			set{ this._prob = value;}
		}
		private float _v_float;
		[DefaultValue(0f), ProtoMember(4, IsRequired=false, Name="v_float", DataFormat=DataFormat.FixedSize)]
		public float v_float
		{
			get{ return this._v_float;}
			set{ this._v_float = value;}
		}
		private int _v_int;
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="v_int", DataFormat=DataFormat.TwosComplement)]
		public int v_int
		{
			get{ return this._v_int;}
			set{ this._v_int = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
