/*
 * Holds one reward record as a protobuf-net contract: a numeric uid, two lists of nested reward
 * entries and a general reward number. Each member is identified on the wire by its field number,
 * not its name. Fields the class does not declare are kept aside so they are written back out.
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
	///ColossusBattleReward.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgColossusBattleReward")]
	public class MsgColossusBattleReward : pb::IExtensible {

		/// <summary>
		///UID
		/// </summary>
		private uint _uid = default(uint);
		/// <summary>
		/// Written as fixed32, so a nonzero uid always costs 5 bytes: one tag byte plus four. A uid
		/// of 0 equals the DefaultValue and is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		/// Readonly and initialised, so it is never null. Deserialising into an existing instance
		/// appends entries after those already present, in stream order.
		/// </summary>
		private readonly List<MsgClanRewardProb> _reward_probs = new List<MsgClanRewardProb>();
		[global::ProtoBuf.ProtoMember(2, Name=@"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgClanRewardProb> reward_probs {
			get { return _reward_probs; }
		}

		private readonly List<MsgClanRewardMust> _reward_musts = new List<MsgClanRewardMust>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgClanRewardMust> reward_musts {
			get { return _reward_musts; }
		}

		/// <summary>
		///reward_general
		/// </summary>
		private uint _reward_general = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_general {
			get { return _reward_general; }
			set { _reward_general = value; }
		}

		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
