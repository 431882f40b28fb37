/*
 * Describes a template entry as a protobuf-net message: an identifier, an image string, a message
 * string, a signed count and an option taken from a nested enum. The enum is itself a protobuf
 * contract, so its numeric values, not its member names, are what travel on the wire.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgLoadingTemplate")]
    public class MsgLoadingTemplate : pb::IExtensible
    {
        
        private uint _uid;
        private string _img = "";
        private string _msg = "";
        /// <summary>
        /// A signed int written as a varint. A negative value is sign-extended to 64 bits and so
        /// takes ten bytes, while 5 takes one.
        /// </summary>
        private int _count;
        /// <summary>
        /// The values 0 to 2 are fixed on the wire. A new member needs a new number, and
        /// renumbering an existing member would change how stored data decodes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TemplateOption")]
        public enum TemplateOption
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"TO_None", Value=0)]
            TO_None = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TO_Social", Value=1)]
            TO_Social = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TO_SpecificScene", Value=2)]
            TO_SpecificScene = 2
        }
        
        /// <summary>
        /// Zero-initialised to TO_None, which matches its DefaultValue, so an unset option is not
        /// written.
        /// </summary>
        private MsgLoadingTemplate.TemplateOption _option;
        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgLoadingTemplate() {
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid {
            get { return this._uid; }
            set { this._uid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string img {
            get { return this._img; }
            set { this._img = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg {
            get { return this._msg; }
            set { this._msg = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count {
            get { return this._count; }
            set { this._count = value; }
        }
        
        /// <summary>
        /// Sent as a varint of the enum's number, so TO_SpecificScene writes 2; a zero option is
        /// omitted and decodes back to TO_None.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgLoadingTemplate.TemplateOption.TO_None)]
        public MsgLoadingTemplate.TemplateOption option {
            get { return this._option; }
            set { this._option = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
