/*
 * Describes one dungeon sub-stage record for protobuf-net: numeric ids and costs, a boss flag,
 * scene and prefab strings, a list of nested battle entries and two turn counters. Every scalar is
 * optional and is skipped on write when it equals its DefaultValue. Because each initial value
 * matches that DefaultValue, a zero, false or empty value reads back the same as an absent field.
 * Field numbers, not property names, identify values on the wire.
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
	///DungeonSubStage.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgDungeonSubStage")]
	public class MsgDungeonSubStage : pb::IExtensible {

		/// <summary>
		///UID
		/// </summary>
		private uint _uid = default(uint);
		/// <summary>
		/// uid, stage, name and reward all use fixed32, which always takes four payload bytes. That
		/// only beats varint for values of 268,435,456 (2^28) and up, where varint needs five
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid {
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		///stage
		/// </summary>
		private uint _stage = default(uint);
		/// <summary>
		/// stage is its own field number 2. Nothing in this class ties its value to uid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage {
			get { return _stage; }
			set { _stage = value; }
		}

		/// <summary>
		///Name
		/// </summary>
		private uint _name = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint name {
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		///boss
		/// </summary>
		private bool _boss_battle = default(bool);
		/// <summary>
		/// False matches the DefaultValue and is never written, so only true reaches the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool boss_battle {
			get { return _boss_battle; }
			set { _boss_battle = value; }
		}

		/// <summary>
		///required_energy
		/// </summary>
		private uint _required_energy = default(uint);
		/// <summary>
		/// Uses varint encoding with seven value bits per byte: an energy of 100 takes one payload
		/// byte and 300 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint required_energy {
			get { return _required_energy; }
			set { _required_energy = value; }
		}

		/// <summary>
		///required_dungeon_ticket
		/// </summary>
		private uint _required_dungeon_ticket = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"required_dungeon_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint required_dungeon_ticket {
			get { return _required_dungeon_ticket; }
			set { _required_dungeon_ticket = value; }
		}

		/// <summary>
		///exp
		/// </summary>
		private uint _exp = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp {
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		///monster_exp
		/// </summary>
		private uint _monster_exp = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monster_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_exp {
			get { return _monster_exp; }
			set { _monster_exp = value; }
		}

		/// <summary>
		///Reward
		/// </summary>
		private uint _reward = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward {
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Each MsgStageBattle is written as its own length-delimited entry under field 10, in list
		/// order. The getter returns the same readonly list, so callers fill it in place rather
		/// than assign a new one.
		/// </summary>
		private readonly List<MsgStageBattle> _battles = new List<MsgStageBattle>();
		[global::ProtoBuf.ProtoMember(10, Name=@"battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MsgStageBattle> battles {
			get { return _battles; }
		}
  
		/// <summary>
		///boss_start_scene
		/// </summary>
		private string _boss_start_scene = string.Empty;
		/// <summary>
		/// Starts as the empty string, and an empty value is omitted on write, so a reader ends up
		/// with the same empty string. The setter accepts any value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string boss_start_scene {
			get { return _boss_start_scene; }
			set { _boss_start_scene = value; }
		}

		/// <summary>
		///stage_prefab
		/// </summary>
		private string _stage_prefab = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stage_prefab {
			get { return _stage_prefab; }
			set { _stage_prefab = value; }
		}

		/// <summary>
		///극복전투 쿨타임
		/// </summary>
		private uint _tag_cool_turn = default(uint);
		/// <summary>
		/// Field numbers 13 and 14 still fit a one-byte tag, since 13&lt;&lt;3 = 104. Numbers from
		/// 16 upward need two tag bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tag_cool_turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tag_cool_turn {
			get { return _tag_cool_turn; }
			set { _tag_cool_turn = value; }
		}

		/// <summary>
		///극복전투 기회
		/// </summary>
		private uint _tag_opportunity = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tag_opportunity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tag_opportunity {
			get { return _tag_opportunity; }
			set { _tag_opportunity = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not map, so they survive a read followed by a
		/// re-write of the instance.
		/// </summary>
		private pb::IExtension extensionObject;
		/// <summary>
		/// protobuf-net reaches this through IExtensible. The helper creates the store only when
		/// createIfMissing is true and none exists yet.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
