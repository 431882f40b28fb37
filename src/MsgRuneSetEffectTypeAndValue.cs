/*
 * Pairs one RuneSetEffectType with a float amount, written as tags 1 and 2 for use as one entry in
 * MsgRuneSetEffect.effects.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRuneSetEffectTypeAndValue")]
	[global::System.Serializable]
	public class MsgRuneSetEffectTypeAndValue : global::ProtoBuf.IExtensible
	{
		public MsgRuneSetEffectTypeAndValue() {}
		
		private RuneSetEffectType _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(RuneSetEffectType.RSET_None)]
		public RuneSetEffectType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private float _value;
		/// <summary>
		/// A four-byte float; a value of 0.0 is not written and reads back as 0.0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
