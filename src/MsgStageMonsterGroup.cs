/*
 * Groups monster references under one uid. Each MsgUidAndProb in the monsters list is written as
 * an embedded message under tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgStageMonsterGroup")]
	public class MsgStageMonsterGroup : IExtensible
	{
		private uint _uid;
		[ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint uid
		{
			get{ return this._uid;}
			set{ this._uid = value;}
		}
		/// <summary>
		/// The list is never reassigned. An empty group serializes as just its uid, and decoding
		/// into a reused instance adds to the entries already there.
		/// </summary>
		private readonly List<MsgUidAndProb> _monsters = new List<MsgUidAndProb>();
		[ProtoMember(2, Name="monsters", DataFormat=DataFormat.Default)]
		public List<MsgUidAndProb> monsters
		{
			get{ return this._monsters;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
