/*
 * Maps a gift-template record for protobuf-net: a uid, a template kind from the nested enum, and
 * two uint values named msg and desc. The uid, msg and desc values are each written as fixed32.
 * Fields left at their default are skipped on write and restored from the field initialisers on
 * read, so both sides agree without sending them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using System.ComponentModel;
namespace Protocol {
	///<summary>
	///GiftTemplate.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgGiftTemplate")]
	public class MsgGiftTemplate : pb::IExtensible {
		/// <summary>
		/// Values are not contiguous: 1 and 2, then 11 to 13. The numbers are what gets stored, so
		/// renumbering a member changes the meaning of data already written.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"GiftTemplateType")]
		public enum GiftTemplateType {
			
			[global::ProtoBuf.ProtoEnum(Name=@"ServerInspection", Value=1)]
			ServerInspection = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ServerFailure", Value=2)]
			ServerFailure = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Event", Value=11)]
			Event = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=12)]
			Arena = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"Infinite", Value=13)]
			Infinite = 13
		}
  

		/// <summary>
		///UID
		/// </summary>
		private uint _uid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		///기타 타입
		/// </summary>
		private MsgGiftTemplate.GiftTemplateType _type = MsgGiftTemplate.GiftTemplateType.ServerInspection;
		/// <summary>
		/// Initialised to ServerInspection (1), the same member the DefaultValue names, so 0 is
		/// never the in-memory default. An omitted field reads back as ServerInspection.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgGiftTemplate.GiftTemplateType.ServerInspection)]
		public MsgGiftTemplate.GiftTemplateType type {
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		///msg
		/// </summary>
		private uint _msg = default(uint);
		/// <summary>
		/// msg and desc are uint numbers, encoded fixed32 under fields 3 and 4, not text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint msg {
			get { return _msg; }
			set { _msg = value; }
		}

		/// <summary>
		///desc
		/// </summary>
		private uint _desc = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint desc {
			get { return _desc; }
			set { _desc = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
