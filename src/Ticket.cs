/*
 * Defines the Ticket protobuf-net message: four optional integer fields on tags 1 to 4, each
 * omitted on write when zero and read back as zero when absent, plus an extension object that
 * keeps unrecognised tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;

#region Messages

namespace Protocol
{
    [global::System.Serializable, pb::ProtoContract(Name = @"Ticket")]
    public partial class Ticket : pb::IExtensible
    {
        private uint _ticket;
        [pb::ProtoMember(1, IsRequired = false, Name = @"ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        /// <summary>
        /// A signed 32-bit field encoded with TwosComplement, not ZigZag, so any negative value
        /// such as -1 takes ten bytes on the wire, while small positives take one.
        /// </summary>
        private int _timeDelta;
        [pb::ProtoMember(2, IsRequired = false, Name = @"timeDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeDelta
        {
            get { return _timeDelta; }
            set { _timeDelta = value; }
        }

        /// <summary>
        /// 64-bit signed varint with the same rule: negatives cost ten bytes, and zero is not
        /// written at all.
        /// </summary>
        private long _currentTime;
        [pb::ProtoMember(3, IsRequired = false, Name = @"currentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long currentTime
        {
            get { return _currentTime; }
            set { _currentTime = value; }
        }

        /// <summary>
        /// Held as long; nothing in this class fixes its unit or range.
        /// </summary>
        private long _timezone;
        [pb::ProtoMember(4, IsRequired = false, Name = @"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timezone
        {
            get { return _timezone; }
            set { _timezone = value; }
        }

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#endregion

#endregion
