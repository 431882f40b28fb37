/*
 * Carries one optional festival message as a protobuf-net contract; a null value writes nothing
 * under tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspEventFestival")]
    public class RspEventFestival : IExtensible
    {
        private MsgEventFestival _event_festival;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = false, Name=@"event_festival", DataFormat = DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public MsgEventFestival event_festival
        {
            get { return _event_festival; }
            set { _event_festival = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are kept here, created lazily only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
