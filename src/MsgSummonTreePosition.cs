/*
 * Pairs a signed position with a monster uid for protobuf-net. Both fields skip 0 when writing, so
 * an instance with both at zero serializes to no bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgSummonTreePosition")]
	public class MsgSummonTreePosition : IExtensible
	{
		private int _position;
		[ProtoMember(1, IsRequired=false, Name="position", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int position
		{
			get{ return this._position;}
			set{ this._position = value;}
		}
		private uint _monster_uid;
		/// <summary>
		/// A fixed 4-byte id, unlike position, which is a varint where any negative value costs 10
		/// bytes.
		/// </summary>
		[DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="monster_uid", DataFormat=DataFormat.FixedSize)]
		public uint monster_uid
		{
			get{ return this._monster_uid;}
			set{ this._monster_uid = value;}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
