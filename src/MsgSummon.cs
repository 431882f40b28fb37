/*
 * Describes one summon entry for protobuf-net: a uid and type, three monster ids, an optional
 * price, a probability, a limit flag, a target uid, start and end values, an optional max-count
 * record and two indexes. The properties only store values. The two message-typed members default
 * to null and are left out of the output while null, so readers must test them before use.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgSummon")]
	public class MsgSummon : IExtensible
	{
		/// <summary>
		/// Members start at 1, so default(SummonType) is 0, which names no member. The field
		/// initializer below is what keeps an unset or absent type at Normal.
		/// </summary>
		[ProtoContract(Name="SummonType")]
		public enum SummonType
		{
			[ProtoEnum(Name="Normal", Value=1)]
			Normal = 1,
			[ProtoEnum(Name="Special", Value=2)]
			Special
		}
		private uint _uid;
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.FixedSize)]
		public uint uid
		{
			get{ return this._uid;}
			set{ this._uid = value;}
		}
		/// <summary>
		/// Normal equals DefaultValue and is never written. Without this initializer, an absent tag
		/// 2 would leave the field at 0 instead of Normal.
		/// </summary>
		private MsgSummon.SummonType _type = MsgSummon.SummonType.Normal;
		[ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(MsgSummon.SummonType.Normal)]
		public MsgSummon.SummonType type
		{
			get{ return this._type;}
			set{ this._type = value;}
		}
		private uint _left_monster;
		/// <summary>
		/// left_monster, right_monster and result_monster are 4-byte fixed32 ids. A value of 0
		/// costs no bytes.
		/// </summary>
		[DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="left_monster", DataFormat=DataFormat.FixedSize)]
		public uint left_monster
		{
			get{ return this._left_monster;}
			set{ this._left_monster = value;}
		}
		private uint _right_monster;
		[ProtoMember(4, IsRequired=false, Name="right_monster", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint right_monster
		{
			get{ return this._right_monster;}
			set{ this._right_monster = value;}
		}
		private uint _result_monster;
		[DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="result_monster", DataFormat=DataFormat.FixedSize)]
		public uint result_monster
		{
			get{ return this._result_monster;}
			set{ this._result_monster = value;}
		}
		private MsgPrice _price;
		/// <summary>
		/// When non-null, price is written as a length-prefixed MsgPrice under tag 6. When the tag
		/// is absent, the property stays null.
		/// </summary>
		[DefaultValue(null), ProtoMember(6, IsRequired=false, Name="price", DataFormat=DataFormat.Default)]
		public MsgPrice price
		{
			get{ return this._price;}
			set{ this._price = value;}
		}
		private float _special_prob;
		[DefaultValue(0f), ProtoMember(7, IsRequired=false, Name="special_prob", DataFormat=DataFormat.FixedSize)]
		public float special_prob
		{
			get{ return this._special_prob;}
			set{ this._special_prob = value;}
		}
		private bool _is_limited;
		[ProtoMember(8, IsRequired=false, Name="is_limited", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool is_limited
		{
			get{ return this._is_limited;}
			set{ this._is_limited = value;}
		}
		private uint _target_summon_uid;
		[DefaultValue(0L), ProtoMember(9, IsRequired=false, Name="target_summon_uid", DataFormat=DataFormat.FixedSize)]
		public uint target_summon_uid
		{
			get{ return this._target_summon_uid;}
			set{ this._target_summon_uid = value;}
		}
		private ulong _start_date;
		/// <summary>
		/// This ulong is a varint. Values up to 127 take 1 byte, and 1,000,000,000,000 needs 40
		/// bits and so takes 6 bytes. A value of 0 is not written.
		/// </summary>
		[DefaultValue(0f), ProtoMember(10, IsRequired=false, Name="start_date", DataFormat=DataFormat.TwosComplement)]
		public ulong start_date
		{
			get{ return this._start_date;}
			set{ this._start_date = value;}
		}
		private ulong _end_date;
		[DefaultValue(0f), ProtoMember(11, IsRequired=false, Name="end_date", DataFormat=DataFormat.TwosComplement)]
		public ulong end_date
		{
			get{ return this._end_date;}
			set{ this._end_date = value;}
		}
		private MsgSummonMaxCountMeta _summon_max_count_meta;
		/// <summary>
		/// A record present with max 0 is written as an empty embedded message and reads back
		/// non-null. A null record is omitted and reads back null, so the two cases stay distinct.
		/// </summary>
		[DefaultValue(null), ProtoMember(12, IsRequired=false, Name="summon_max_count_meta", DataFormat=DataFormat.Default)]
		public MsgSummonMaxCountMeta summon_max_count_meta
		{
			get{ return this._summon_max_count_meta;}
			set{ this._summon_max_count_meta = value;}
		}
		private int _left_monster_index;
		/// <summary>
		/// Signed varint. Zero is skipped, small positive values take 1 byte, and -1 takes 10 bytes
		/// because it is sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(13, IsRequired=false, Name="left_monster_index", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int left_monster_index
		{
			get{ return this._left_monster_index;}
			set{ this._left_monster_index = value;}
		}
		private int _parent_monster_index;
		[DefaultValue(0), ProtoMember(14, IsRequired=false, Name="parent_monster_index", DataFormat=DataFormat.TwosComplement)]
		public int parent_monster_index
		{
			get{ return this._parent_monster_index;}
			set{ this._parent_monster_index = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
