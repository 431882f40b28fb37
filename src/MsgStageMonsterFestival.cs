/*
 * Encodes one festival entry that refers to a stage monster by uid, with a list of stage uids, a
 * difficulty and a probability. protobuf-net writes members in tag order, so stage_uids (tag 3)
 * follows difficulty (tag 2) on the wire even though it is declared first.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgStageMonsterFestival")]
	public class MsgStageMonsterFestival : IExtensible
	{
		private uint _stage_monster_uid;
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="stage_monster_uid", DataFormat=DataFormat.FixedSize)]
		public uint stage_monster_uid
		{
			get{ return this._stage_monster_uid;}
			set{ this._stage_monster_uid = value;}
		}
		/// <summary>
		/// The list is readonly and getter-only, so decoded uids are appended to it. Each uid is a
		/// separate 4-byte fixed32 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<uint> _stage_uids = new List<uint>();
		[ProtoMember(3, Name="stage_uids", DataFormat=DataFormat.FixedSize)]
		public List<uint> stage_uids
		{
			get{ return this._stage_uids;}
		}
		private int _difficulty;
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="difficulty", DataFormat=DataFormat.TwosComplement)]
		public int difficulty
		{
			get{ return this._difficulty;}
			set{ this._difficulty = value;}
		}
		private float _prob;
		[ProtoMember(4, IsRequired=false, Name="prob", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float prob
		{
			get{ return this._prob;}
			set{ this._prob = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
