/*
 * Holds one rune record as a protobuf-net contract: seven single-value members plus a repeated
 * list of MsgRuneEffect entries, each bound to a fixed field tag. When writing, any member still
 * equal to its DefaultValue is skipped. When reading, a missing member keeps the value its field
 * starts with. The tag numbers and data formats, not the property names, decide whether data
 * already written can still be read.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRune")]
	[global::System.Serializable]
	public class MsgRune : global::ProtoBuf.IExtensible
	{
		public MsgRune() {
			// The list has to exist before reading, because rune_effects has no setter; entries
			// read from field 8 are added to this same instance.
			this._rune_effects = new List<MsgRuneEffect>();
		}
		
		private uint _uid;
		/// <summary>
		/// FixedSize always writes uid as four bytes, so uid 5 costs four bytes plus its tag where
		/// a varint would cost one; switching the format would stop existing data from matching.
		/// </summary>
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
		private uint _shape;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="shape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint shape
		{
			get { return _shape; }
			set { _shape = value; }
		}
		private uint _color;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint color
		{
			get { return _color; }
			set { _color = value; }
		}
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""), so an empty icon is not written and
		/// a message without field 5 reads back as "" rather than null.
		/// </summary>
		private string _icon = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private uint _add_optional_effect_per_tier;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="add_optional_effect_per_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_optional_effect_per_tier
		{
			get { return _add_optional_effect_per_tier; }
			set { _add_optional_effect_per_tier = value; }
		}
		private uint _max_tier;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="max_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint max_tier
		{
			get { return _max_tier; }
			set { _max_tier = value; }
		}
		private readonly List<MsgRuneEffect> _rune_effects;
		/// <summary>
		/// A repeated field with no default: an empty list writes nothing, and each MsgRuneEffect
		/// is written as its own nested message under tag 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name="rune_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgRuneEffect> rune_effects
		{
			get { return _rune_effects; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Stores fields whose tags this class does not declare, created only when createIfMissing
		/// asks, so they survive a read and write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
