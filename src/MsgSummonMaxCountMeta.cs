/*
 * Wraps a single max value as its own message, so MsgSummon can tell a missing record (null) from
 * a record whose max is zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgSummonMaxCountMeta")]
	public class MsgSummonMaxCountMeta : IExtensible
	{
		private uint _max;
		[DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="max", DataFormat=DataFormat.TwosComplement)]
		public uint max
		{
			get{ return this._max;}
			set{ this._max = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
