/*
 * Same layout as MsgStageMonsterGroup, with the uid at tag 1 and the list at tag 2, except that
 * the list holds MsgStageMonsterFestival messages.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgStageMonsterGroupFestival")]
	public class MsgStageMonsterGroupFestival : IExtensible
	{
		private uint _uid;
		[ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint uid
		{
			get{ return this._uid;}
			set{ this._uid = value;}
		}
		/// <summary>
		/// Each entry is written as a length-prefixed MsgStageMonsterFestival, including that
		/// message's own stage_uids list. An empty list adds no bytes.
		/// </summary>
		private readonly List<MsgStageMonsterFestival> _monsters = new List<MsgStageMonsterFestival>();
		[ProtoMember(2, Name="monsters", DataFormat=DataFormat.Default)]
		public List<MsgStageMonsterFestival> monsters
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
