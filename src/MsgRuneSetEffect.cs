/*
 * Defines a set bonus as a protobuf-net contract: the set's uid, name and MonsterRuneColor, a list
 * of effect type and value pairs, a count, a turn, and a nested SetEffectCond enum for when the
 * bonus applies. Readers fill in the list by adding to it. cond starts at Always, both on a new
 * object and when tag 6 is missing.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRuneSetEffect")]
	[global::System.Serializable]
	public class MsgRuneSetEffect : global::ProtoBuf.IExtensible
	{
		public MsgRuneSetEffect() {
			// effects has no setter, so the list is created here and entries read from tag 4 are
			// added to it.
			this._effects = new List<MsgRuneSetEffectTypeAndValue>();
		}
		
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		private MonsterRuneColor _color;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(MonsterRuneColor.MRC_None)]
		public MonsterRuneColor color
		{
			get { return _color; }
			set { _color = value; }
		}
		private readonly List<MsgRuneSetEffectTypeAndValue> _effects;
		[global::ProtoBuf.ProtoMember(4, Name="effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgRuneSetEffectTypeAndValue> effects
		{
			get { return _effects; }
		}

		private uint _count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// default(SetEffectCond) would be 0, which is not a declared member; the initializer makes
		/// a missing tag 6 read as Always (1), and DefaultValue(Always) keeps Always from being
		/// written.
		/// </summary>
		private SetEffectCond _cond = SetEffectCond.Always;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(SetEffectCond.Always)]
		public SetEffectCond cond
		{
			get { return _cond; }
			set { _cond = value; }
		}
		private uint _turn;
		/// <summary>
		/// turn is a plain varint with default 0, and nothing in this class links it to cond.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint turn
		{
			get { return _turn; }
			set { _turn = value; }
		}
		/// <summary>
		/// Its values start at 1, with no zero member; both wire names and numbers are fixed by
		/// ProtoEnum, so renaming a C# member does not change the data.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name="SetEffectCond")]
		public enum SetEffectCond
		{
			
			[global::ProtoBuf.ProtoEnum(Name="Always", Value=1)]
			Always = 1,
			
			[global::ProtoBuf.ProtoEnum(Name="EachRoundStart", Value=2)]
			EachRoundStart = 2
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
