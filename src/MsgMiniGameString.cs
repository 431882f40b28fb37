/*
 * Declares three protobuf-net messages that carry lists of MsgLocalizedString entries. Two of them
 * have the same shape, a single repeated field under tag 1, and differ only in contract name and
 * type, so the same bytes would decode into either. The third adds a second list of MsgUid entries
 * under tag 2.
 */
namespace Protocol
{
    
    using pb = global::ProtoBuf;
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgGameString")]
    public class MsgGameString : pb::IExtensible
    {
        
        /// <summary>
        /// Each list is readonly and created with its owner, so the getter never returns null and
        /// decoded entries are appended to this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();

        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgGameString() {
        }
        
        /// <summary>
        /// Every element becomes its own length-delimited entry under tag 1, so order survives a
        /// round trip and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLocalizedString> strings {
            get { return this._strings; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Has the same wire layout as MsgGameString; only the contract name and the CLR type tell them
    /// apart.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgGameForbiddenString")]
    public class MsgGameForbiddenString : pb::IExtensible
    {
        
        private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();

        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgGameForbiddenString() {
        }
        
        [global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLocalizedString> strings {
            get { return this._strings; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries strings and uids as two independent lists. Nothing here requires them to have equal
    /// lengths or matches their elements by position.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"MsgEmbeddedGameString")]
    public class MsgEmbeddedGameString : pb::IExtensible
    {
        
        private readonly global::System.Collections.Generic.List<MsgLocalizedString> _strings = new global::System.Collections.Generic.List<MsgLocalizedString>();
        private readonly global::System.Collections.Generic.List<MsgUid> _uids = new global::System.Collections.Generic.List<MsgUid>();

        private pb::IExtension extensionObject;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MsgEmbeddedGameString() {
        }
        
        [global::ProtoBuf.ProtoMember(1, Name=@"strings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgLocalizedString> strings {
            get { return this._strings; }
        }
        
        /// <summary>
        /// Tag 2 keeps the uids apart from the strings on tag 1, so either list can be empty
        /// without affecting the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"uids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgUid> uids {
            get { return this._uids; }
        }
        
        /// <summary>
        /// Like the other two messages, lazily stores unrecognised fields so they survive a round
        /// trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
            return pb::Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
