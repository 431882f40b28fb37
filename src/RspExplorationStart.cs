/*
 * Returns only the exploration state after a start, as one optional nested member numbered 1 that
 * stays null when absent.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspExplorationStart")]
  public class RspExplorationStart : global::ProtoBuf.IExtensible
  {
    private MsgUserExploration _exploration = null;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploration", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MsgUserExploration exploration
    {
      get { return _exploration; }
      set { _exploration = value; }
    }

    /// <summary>
    /// Any other member numbers in the input are kept here and written back on serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
