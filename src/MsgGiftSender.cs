/*
 * Defines a gift-sender record for protobuf-net: a uid, a numeric name, a sender kind from the
 * nested enum, and icon and illustration strings. Values are matched by field number. A field
 * equal to its DefaultValue is not written, so the reader falls back to the same initial value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using System.ComponentModel;
namespace Protocol {
	///<summary>
	///GiftSender.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgGiftSender")]
	public class MsgGiftSender : pb::IExtensible {
		/// <summary>
		/// Wire values come from the ProtoEnum Value entries, 1 and 2. There is no member for 0,
		/// which is the C# default of any enum.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"GiftSenderType")]
		public enum GiftSenderType {
			
			[global::ProtoBuf.ProtoEnum(Name=@"GM", Value=1)]
			GM = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"NPC", Value=2)]
			NPC = 2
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
		///Name
		/// </summary>
		private uint _name = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint name {
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		///type
		/// </summary>
		private MsgGiftSender.GiftSenderType _type = MsgGiftSender.GiftSenderType.GM;
		/// <summary>
		/// The field initialiser sets GM instead of 0, matching the DefaultValue, so a record with
		/// no type field reads back as GM. A value of GM is itself never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgGiftSender.GiftSenderType.GM)]
		public MsgGiftSender.GiftSenderType type {
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		///icon
		/// </summary>
		private string _icon = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon {
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		///일러스트
		/// </summary>
		private string _illust = string.Empty;
		/// <summary>
		/// As with icon, the empty string is the default and is omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"illust", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string illust {
			get { return _illust; }
			set { _illust = value; }
		}
		/// <summary>
		/// Keeps unmapped fields read from a stream so that re-serialising the instance writes them
		/// back.
		/// </summary>
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
