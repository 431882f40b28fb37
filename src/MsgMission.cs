/*
 * Pairs a chapter number with an ordered list of quest uids as a protobuf-net contract.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol {

	///<summary>
	///Mission.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgMission")]
	public class MsgMission : pb::IExtensible {

		/// <summary>
		///chapter_no
		/// </summary>
		private uint _chapter_no = default(uint);
		/// <summary>
		/// Encoded as a varint: chapter 5 costs a one-byte tag and one payload byte, and chapter 0
		/// is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chapter_no {
			get { return _chapter_no; }
			set { _chapter_no = value; }
		}

		/// <summary>
		/// The list is not packed, so each uid carries its own tag: one tag byte plus four fixed32
		/// bytes, which makes three uids take 15 bytes. Order is preserved, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<uint> _quest_uids = new List<uint>();
		[global::ProtoBuf.ProtoMember(2, Name=@"quest_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<uint> quest_uids {
			get { return _quest_uids; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
