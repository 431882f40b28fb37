/*
 * Describes a starting-monster record for protobuf-net with three uint values, a record uid, a
 * monster uid and a start level, each written as its own optional fixed32 field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using System.ComponentModel;
namespace Protocol {
	///<summary>
	///신규캐릭터 지급 몬스터 StartMonster.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgStartMonster")]
	public class MsgStartMonster : pb::IExtensible {

		/// <summary>
		///uid
		/// </summary>
		private uint _uid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		///monster_uid
		/// </summary>
		private uint _monster_uid = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_uid {
			get { return _monster_uid; }
			set { _monster_uid = value; }
		}

		/// <summary>
		///start_level
		/// </summary>
		private uint _start_level = default(uint);
		/// <summary>
		/// start_level is fixed32 too, so level 10 still takes four payload bytes plus a one-byte
		/// tag. Level 0 matches the DefaultValue and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_level {
			get { return _start_level; }
			set { _start_level = value; }
		}
		/// <summary>
		/// Keeps unmapped fields read from a stream so they are written back when the instance is
		/// serialised again.
		/// </summary>
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
