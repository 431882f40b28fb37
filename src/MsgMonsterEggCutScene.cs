/*
 * Holds one uid and twelve int values, a normal and a special value for each of grades one through
 * six, so that protobuf-net can read and write them. Each property is a plain get/set over a
 * private field, and nothing here is computed, so callers set every value themselves. The tag
 * number in each ProtoMember identifies the field on the wire, not the member's name or position.
 * Every tag is between 1 and 13, so each field key fits in one byte.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace Protocol
{
	/// <summary>
	/// ProtoContract lets protobuf-net build a serializer from the annotated properties.
	/// Serializable separately marks the type for .NET runtime serialization, apart from the
	/// protobuf contract.
	/// </summary>
	[Serializable, ProtoContract(Name="MsgMonsterEggCutScene")]
	public class MsgMonsterEggCutScene : IExtensible
	{
		private uint _uid;
		/// <summary>
		/// FixedSize always writes uid as a 4-byte fixed32, whatever its size. Both 7 and
		/// 4,000,000,000 cost 4 bytes plus a 1-byte key, where a varint would take 1 and 5 bytes. A
		/// uid of 0 equals DefaultValue and is not written at all.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint uid
		{
			get{ return this._uid;}
			set{ this._uid = value;}
		}
		private int _grade1_normal;
		/// <summary>
		/// TwosComplement writes the int as a varint, so 100 takes 1 byte and 300 takes 2. A
		/// negative value such as -1 is sign-extended to 64 bits and takes 10 bytes. Zero matches
		/// DefaultValue and is skipped, and an absent field leaves the backing field at 0, so zero
		/// round-trips. The same holds for the other eleven grade fields.
		/// </summary>
		[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="grade1_normal", DataFormat=DataFormat.TwosComplement)]
		public int grade1_normal
		{
			get{ return this._grade1_normal;}
			set{ this._grade1_normal = value;}
		}
		private int _grade1_special;
		[ProtoMember(3, IsRequired=false, Name="grade1_special", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade1_special
		{
			get{ return this._grade1_special;}
			set{ this._grade1_special = value;}
		}
		private int _grade2_normal;
		[ProtoMember(4, IsRequired=false, Name="grade2_normal", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade2_normal
		{
			get{ return this._grade2_normal;}
			set{ this._grade2_normal = value;}
		}
		private int _grade2_special;
		[ProtoMember(5, IsRequired=false, Name="grade2_special", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade2_special
		{
			get{ return this._grade2_special;}
			set{ this._grade2_special = value;}
		}
		private int _grade3_normal;
		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="grade3_normal", DataFormat=DataFormat.TwosComplement)]
		public int grade3_normal
		{
			get{ return this._grade3_normal;}
			set{ this._grade3_normal = value;}
		}
		private int _grade3_special;
		[ProtoMember(7, IsRequired=false, Name="grade3_special", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade3_special
		{
			get{ return this._grade3_special;}
			set{ this._grade3_special = value;}
		}
		private int _grade4_normal;
		[DefaultValue(0), ProtoMember(8, IsRequired=false, Name="grade4_normal", DataFormat=DataFormat.TwosComplement)]
		public int grade4_normal
		{
			get{ return this._grade4_normal;}
			set{ this._grade4_normal = value;}
		}
		private int _grade4_special;
		[ProtoMember(9, IsRequired=false, Name="grade4_special", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade4_special
		{
			get{ return this._grade4_special;}
			set{ this._grade4_special = value;}
		}
		private int _grade5_normal;
		[DefaultValue(0), ProtoMember(10, IsRequired=false, Name="grade5_normal", DataFormat=DataFormat.TwosComplement)]
		public int grade5_normal
		{
			get{ return this._grade5_normal;}
			set{ this._grade5_normal = value;}
		}
		private int _grade5_special;
		[DefaultValue(0), ProtoMember(11, IsRequired=false, Name="grade5_special", DataFormat=DataFormat.TwosComplement)]
		public int grade5_special
		{
			get{ return this._grade5_special;}
			set{ this._grade5_special = value;}
		}
		private int _grade6_normal;
		[DefaultValue(0), ProtoMember(12, IsRequired=false, Name="grade6_normal", DataFormat=DataFormat.TwosComplement)]
		public int grade6_normal
		{
			get{ return this._grade6_normal;}
			set{ this._grade6_normal = value;}
		}
		private int _grade6_special;
		[ProtoMember(13, IsRequired=false, Name="grade6_special", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int grade6_special
		{
			get{ return this._grade6_special;}
			set{ this._grade6_special = value;}
		}
		/// <summary>
		/// Keeps any wire field whose tag is not 1 to 13, so that re-serializing writes it back out
		/// instead of dropping it. The store is created only when such data is read or
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
