/*
 * Holds one tier and rarity row for a rune as a protobuf-net contract, including two optional
 * nested MsgPrice messages for upgrading and unequipping, plus an upgrade probability. Members
 * left at their defaults are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRuneSetting")]
	[global::System.Serializable]
	public class MsgRuneSetting : global::ProtoBuf.IExtensible
	{
		public MsgRuneSetting() {}
		
		private uint _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _tier;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint tier
		{
			get { return _tier; }
			set { _tier = value; }
		}
		private uint _rare;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rare
		{
			get { return _rare; }
			set { _rare = value; }
		}
		private MsgPrice _upgrade_price = null;
		/// <summary>
		/// A nested message that starts as null; when null it is not written, and without tag 4 it
		/// reads back as null, so callers need to check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="upgrade_price", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public MsgPrice upgrade_price
		{
			get { return _upgrade_price; }
			set { _upgrade_price = value; }
		}
		private float _upgrade_prob;
		/// <summary>
		/// A four-byte float that this class does not clamp to any range; 0.0 is left out of the
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="upgrade_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float upgrade_prob
		{
			get { return _upgrade_prob; }
			set { _upgrade_prob = value; }
		}
		private MsgPrice _unequip_price = null;
		/// <summary>
		/// Behaves like upgrade_price under tag 6: it stays null unless the message carries it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="unequip_price", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public MsgPrice unequip_price
		{
			get { return _unequip_price; }
			set { _unequip_price = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
