/*
 * Maps one server reply onto protobuf-net so it can be read from and written to the protobuf wire
 * format. Tags 1 to 5 carry a small header: version, id, result code, ticket and sequence number.
 * Tags 50 to 2001 each carry one nested reply object, which stays null unless the input holds that
 * tag or code assigns it. protobuf-net creates an instance through the parameterless constructor,
 * calls the setters for the tags it finds, and on output reads the getters and writes each member
 * that differs from its declared default. Tags the class does not declare go to an extension store
 * reached through IExtensible, and nothing here limits how many reply members are set at once.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
  public partial class Response : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Gives protobuf-net and other callers a way to build an empty instance before wire values are
    /// applied. It does no work, so a member whose tag is missing from the input keeps its field
    /// initializer or the zero value of its type.
    /// </summary>
    public Response() {}
    
    /// <summary>
    /// Tag 1 is a varint with key byte 0x08. A uint is written as an unsigned varint, so 300
    /// becomes 0xAC 0x02 and the largest value, 4294967295, takes five bytes.
    /// </summary>
    private uint _protocolVersion;
    /// <summary>
    /// The declared default is 0, so a version of 0 is left off the wire entirely. A reader
    /// therefore cannot tell a zero version from a reply that never set one, since both decode as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protocolVersion
    {
      get { return _protocolVersion; }
      set { _protocolVersion = value; }
    }
    /// <summary>
    /// Tag 2 has key byte 0x10. Under TwosComplement a negative int is sign-extended to 64 bits
    /// before varint encoding, so -1 costs ten bytes while 1 costs one.
    /// </summary>
    private int _protocolId;
    /// <summary>
    /// A value of 0 matches the declared default and is skipped on output. If tag 2 arrives twice
    /// in one message, the later value replaces the earlier one, as for any non-repeated scalar in
    /// protobuf.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protocolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int protocolId
    {
      get { return _protocolId; }
      set { _protocolId = value; }
    }
    /// <summary>
    /// Tag 3 has key byte 0x18. The enum goes on the wire as a varint of its underlying number, so
    /// a result whose number is 5 is written as 0x18 0x05.
    /// </summary>
    private Result _result;
    /// <summary>
    /// Because the declared default is Result.ResultOk, a result equal to ResultOk is omitted when
    /// writing. Tag 3 therefore appears on the wire only for other results.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Result.ResultOk)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tag 4 is the only header member that holds a named type rather than a number. It is written
    /// only when it differs from the declared null default, and a reader leaves it at its starting
    /// value when tag 4 is absent.
    /// </summary>
    private Ticket _ticket;
    /// <summary>
    /// As a length-delimited nested message, tag 4 would be keyed by 4 × 8 + 2 = 34, the single
    /// byte 0x22. That is one byte shorter than any reply member key further down.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Ticket ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    /// <summary>
    /// Tag 5 has key byte 0x28. As an unsigned varint, sequence numbers up to 127 fit in one byte,
    /// and 128 needs two, 0x80 0x01.
    /// </summary>
    private uint _reqSeqNo;
    /// <summary>
    /// 0 is the declared default and is not written. A reply whose reqSeqNo is 0 therefore decodes
    /// exactly like one that never set it, and code pairing replies with requests by this number
    /// cannot tell those cases apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reqSeqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reqSeqNo
    {
      get { return _reqSeqNo; }
      set { _reqSeqNo = value; }
    }
    /// <summary>
    /// Tags 6 to 49 are not declared, and reply members start at tag 50. Every tag from 16 to 2047
    /// needs a two-byte key, so each reply member costs two key bytes plus a length prefix, against
    /// one key byte for tags 1 to 5.
    /// </summary>
    private RspUserLogin _userLoginRsp = null;
    /// <summary>
    /// A length-delimited entry under tag 50 has key value 50 × 8 + 2 = 402, written as 0x92 0x03.
    /// A null value writes nothing, and a reader leaves the member null when tag 50 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"userLoginRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserLogin userLoginRsp
    {
      get { return _userLoginRsp; }
      set { _userLoginRsp = value; }
    }
    /// <summary>
    /// Tag 51 has key value 410, bytes 0x9A 0x03. Each step of one in the tag moves the key value
    /// by eight, which is why neighbouring members differ by 8 in the first key byte.
    /// </summary>
    private RspCheckEnergyChargeTime _checkEnergyChargeTimeRsp = null;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"checkEnergyChargeTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckEnergyChargeTime checkEnergyChargeTimeRsp
    {
      get { return _checkEnergyChargeTimeRsp; }
      set { _checkEnergyChargeTimeRsp = value; }
    }
    /// <summary>
    /// Every reply member has the same shape: a private field starting at null, a ProtoMember with
    /// its own tag, DefaultValue(null) and DataFormat.Default, and a property that reads and writes
    /// the field with no checks.
    /// </summary>
    private RspSetLockMonster _setLockMonsterRsp = null;
    /// <summary>
    /// The Name in each ProtoMember matches the property name and serves only schema-style output.
    /// The binary wire carries just the tag, so renaming a property keeps compatibility, while
    /// changing a tag breaks decoding of data written under the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"setLockMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockMonster setLockMonsterRsp
    {
      get { return _setLockMonsterRsp; }
      set { _setLockMonsterRsp = value; }
    }
    /// <summary>
    /// The property name and the type name differ here: setRepresentativeRsp holds an
    /// RspSetRepresentativeMonster. Only tag 53, with key bytes 0xAA 0x03, ties this member to the
    /// wire.
    /// </summary>
    private RspSetRepresentativeMonster _setRepresentativeRsp = null;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"setRepresentativeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetRepresentativeMonster setRepresentativeRsp
    {
      get { return _setRepresentativeRsp; }
      set { _setRepresentativeRsp = value; }
    }
    /// <summary>
    /// Tag 54 has key bytes 0xB2 0x03. Like every reply member, it is optional, so a reader must
    /// check for null before using it.
    /// </summary>
    private RspCheckUserName _checkUserNameRsp = null;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"checkUserNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckUserName checkUserNameRsp
    {
      get { return _checkUserNameRsp; }
      set { _checkUserNameRsp = value; }
    }
    /// <summary>
    /// The setter stores the reference it is given. The Response and the caller then share one
    /// RspUserRegister object, so changes made through either are seen through both until one side
    /// assigns a different object.
    /// </summary>
    private RspUserRegister _userRegisterRsp = null;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"userRegisterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserRegister userRegisterRsp
    {
      get { return _userRegisterRsp; }
      set { _userRegisterRsp = value; }
    }
    /// <summary>
    /// Assigning null clears this member. On the next write tag 56 is left out, which a reader sees
    /// the same way as a reply that never carried it.
    /// </summary>
    private RspTutorialProgress _tutorialProgressRsp = null;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"tutorialProgressRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspTutorialProgress tutorialProgressRsp
    {
      get { return _tutorialProgressRsp; }
      set { _tutorialProgressRsp = value; }
    }
    /// <summary>
    /// Tag 57 is separate from setOrUpdateUserMetaRsp at tag 301 and from getUserMetaRsp at tag
    /// 300. The three members have different types and are read and written independently of each
    /// other.
    /// </summary>
    private RspSetUserMeta _setUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"setUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetUserMeta setUserMetaRsp
    {
      get { return _setUserMetaRsp; }
      set { _setUserMetaRsp = value; }
    }
    /// <summary>
    /// Tag 58 has key value 466, bytes 0xD2 0x03. A reader that does not declare tag 58 skips the
    /// entry by its length prefix without needing to understand its contents.
    /// </summary>
    private RspActivateUser _activateUserRsp = null;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"activateUserRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspActivateUser activateUserRsp
    {
      get { return _activateUserRsp; }
      set { _activateUserRsp = value; }
    }
    /// <summary>
    /// A member set to an object that has no fields of its own still produces an entry: two key
    /// bytes (0xDA 0x03 for tag 59) followed by a length byte of 0. A reader can therefore tell an
    /// empty object from an absent one.
    /// </summary>
    private RspVoteRecommendMonsterParty _voteRecommendMonsterPartyRsp = null;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"voteRecommendMonsterPartyRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspVoteRecommendMonsterParty voteRecommendMonsterPartyRsp
    {
      get { return _voteRecommendMonsterPartyRsp; }
      set { _voteRecommendMonsterPartyRsp = value; }
    }
    /// <summary>
    /// Tag 60 has key bytes 0xE2 0x03. The length prefix that follows is itself a varint, so a
    /// nested body of 200 bytes is announced with 0xC8 0x01 and one of 100 bytes with the single
    /// byte 0x64.
    /// </summary>
    private RspBattleStart _battleStartRsp = null;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"battleStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBattleStart battleStartRsp
    {
      get { return _battleStartRsp; }
      set { _battleStartRsp = value; }
    }
    /// <summary>
    /// Nothing here ties battleStartRsp and battleEndRsp together. Both, either or neither can be
    /// set on one instance, and each is written whenever it is non-null.
    /// </summary>
    private RspBattleEnd _battleEndRsp = null;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"battleEndRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBattleEnd battleEndRsp
    {
      get { return _battleEndRsp; }
      set { _battleEndRsp = value; }
    }
    /// <summary>
    /// Tag 62. When protobuf-net reads into an instance that already holds an object here, it
    /// merges the incoming fields into that object rather than swapping in a fresh one, so leftover
    /// values can survive a second read.
    /// </summary>
    private RspMonsterCapture _monsterCaptureRsp = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"monsterCaptureRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterCapture monsterCaptureRsp
    {
      get { return _monsterCaptureRsp; }
      set { _monsterCaptureRsp = value; }
    }
    /// <summary>
    /// Tag 63 has key value 506, bytes 0xFA 0x03, the last two-byte key whose second byte is 0x03.
    /// Tag 64 would begin with second byte 0x04.
    /// </summary>
    private RspBattleContinue _battleContinueRsp = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"battleContinueRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBattleContinue battleContinueRsp
    {
      get { return _battleContinueRsp; }
      set { _battleContinueRsp = value; }
    }
    /// <summary>
    /// Tags 64 and 65 are not declared. If an input carries them, protobuf-net keeps them in the
    /// extension object at the end of the class instead of dropping them, and writes them out again
    /// when this instance is serialized.
    /// </summary>
    private RspRefreshDungeonHistory _refreshDungeonHistoryRsp = null;
    /// <summary>
    /// Tag 66 is keyed 0x92 0x04. Any new member must take a number not already used in this class,
    /// because two members cannot share one tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"refreshDungeonHistoryRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshDungeonHistory refreshDungeonHistoryRsp
    {
      get { return _refreshDungeonHistoryRsp; }
      set { _refreshDungeonHistoryRsp = value; }
    }
    /// <summary>
    /// Tags 67 and 68 are likewise undeclared. Entries under them take the same extension path as
    /// 64 and 65.
    /// </summary>
    private RspSpecialGuardianDungeonData _specialGuardianDungeonDataRsp = null;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"specialGuardianDungeonDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSpecialGuardianDungeonData specialGuardianDungeonDataRsp
    {
      get { return _specialGuardianDungeonDataRsp; }
      set { _specialGuardianDungeonDataRsp = value; }
    }
    /// <summary>
    /// Tag 70 (key 0xB2 0x04) closes this run. Tags 71 to 79 are undeclared before the next run
    /// starts at 80.
    /// </summary>
    private RspSetMonsterSlot _setMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"setMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetMonsterSlot setMonsterSlotRsp
    {
      get { return _setMonsterSlotRsp; }
      set { _setMonsterSlotRsp = value; }
    }
    /// <summary>
    /// Tag 80 has key value 642, bytes 0x82 0x05. Tags 80 to 84 form one unbroken run.
    /// </summary>
    private RspShopPurchase _shopPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"shopPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspShopPurchase shopPurchaseRsp
    {
      get { return _shopPurchaseRsp; }
      set { _shopPurchaseRsp = value; }
    }
    /// <summary>
    /// Tag 81. The getter is what protobuf-net reads on output, so whatever object it returns at
    /// that moment is the one encoded.
    /// </summary>
    private RspJojeShopPurchase _jojeShopPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"jojeShopPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspJojeShopPurchase jojeShopPurchaseRsp
    {
      get { return _jojeShopPurchaseRsp; }
      set { _jojeShopPurchaseRsp = value; }
    }
    /// <summary>
    /// Tag 82. Setting this member does not clear jojeShopPurchaseRsp or any other member, so one
    /// instance can carry several reply objects at once.
    /// </summary>
    private RspJojeShopList _jojeShopListRsp = null;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"jojeShopListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspJojeShopList jojeShopListRsp
    {
      get { return _jojeShopListRsp; }
      set { _jojeShopListRsp = value; }
    }
    /// <summary>
    /// The type name and member name read in different orders (RspPurchaseId held by
    /// idPurchaseRsp). Tag 83 is what links them to the wire.
    /// </summary>
    private RspPurchaseId _idPurchaseRsp = null;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"idPurchaseRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspPurchaseId idPurchaseRsp
    {
      get { return _idPurchaseRsp; }
      set { _idPurchaseRsp = value; }
    }
    /// <summary>
    /// Tag 84 ends the run that began at 80. Tags 85 to 89 are undeclared.
    /// </summary>
    private RspGetGachaShopEvents _getGachaShopEventsRsp = null;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"getGachaShopEventsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetGachaShopEvents getGachaShopEventsRsp
    {
      get { return _getGachaShopEventsRsp; }
      set { _getGachaShopEventsRsp = value; }
    }
    /// <summary>
    /// Tag 90 has key value 722, bytes 0xD2 0x05.
    /// </summary>
    private RspFeedItemToMonster _feedItemToMonsterRsp = null;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"feedItemToMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFeedItemToMonster feedItemToMonsterRsp
    {
      get { return _feedItemToMonsterRsp; }
      set { _feedItemToMonsterRsp = value; }
    }
    /// <summary>
    /// Tag 92. Tag 91 is undeclared and, like the other gaps, any value under it goes to the
    /// extension store rather than to a property.
    /// </summary>
    private RspMonsterSummon _monsterSummonRsp = null;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"monsterSummonRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummon monsterSummonRsp
    {
      get { return _monsterSummonRsp; }
      set { _monsterSummonRsp = value; }
    }
    /// <summary>
    /// Tag 94. Tag 93 is undeclared.
    /// </summary>
    private RspMonsterBeyond _monsterBeyondRsp = null;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"monsterBeyondRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterBeyond monsterBeyondRsp
    {
      get { return _monsterBeyondRsp; }
      set { _monsterBeyondRsp = value; }
    }
    /// <summary>
    /// Tag 95. The property performs no check, so assigning the same object to two different
    /// Response instances makes both encode that one object.
    /// </summary>
    private RspSetFreeMonster _setFreeMonsterRsp = null;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"setFreeMonsterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetFreeMonster setFreeMonsterRsp
    {
      get { return _setFreeMonsterRsp; }
      set { _setFreeMonsterRsp = value; }
    }
    /// <summary>
    /// Tag 96. Wire order does not matter to a protobuf reader, so this member decodes the same
    /// whether it arrives before or after the header tags.
    /// </summary>
    private RspExtendMonsterInven _extendMonsterInvenRsp = null;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"extendMonsterInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExtendMonsterInven extendMonsterInvenRsp
    {
      get { return _extendMonsterInvenRsp; }
      set { _extendMonsterInvenRsp = value; }
    }
    /// <summary>
    /// Tag 97. A null reference here and an unset member are the same state: both leave tag 97 off
    /// the wire.
    /// </summary>
    private RspSetAutoBuyMonsterCaptureBullet _setAutoBuyMonsterCaptureBulletRsp = null;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"setAutoBuyMonsterCaptureBulletRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletRsp
    {
      get { return _setAutoBuyMonsterCaptureBulletRsp; }
      set { _setAutoBuyMonsterCaptureBulletRsp = value; }
    }
    /// <summary>
    /// Tag 98. Decoding creates a new RspBuyMonsterCaptureBullet only when tag 98 is present;
    /// otherwise the field stays at its null initializer.
    /// </summary>
    private RspBuyMonsterCaptureBullet _buyMonsterCaptureBulletRsp = null;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"buyMonsterCaptureBulletRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBuyMonsterCaptureBullet buyMonsterCaptureBulletRsp
    {
      get { return _buyMonsterCaptureBulletRsp; }
      set { _buyMonsterCaptureBulletRsp = value; }
    }
    /// <summary>
    /// Tag 99 has key value 794, bytes 0x9A 0x06.
    /// </summary>
    private RspMonsterSummonByEgg _monsterSummonByEggRsp = null;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"monsterSummonByEggRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByEgg monsterSummonByEggRsp
    {
      get { return _monsterSummonByEggRsp; }
      set { _monsterSummonByEggRsp = value; }
    }
    /// <summary>
    /// Tag 100 has key value 802, bytes 0xA2 0x06. Three-digit tags still fit in a two-byte key.
    /// </summary>
    private RspMonsterSummonBySoulstone _monsterSummonBySoulstoneRsp = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"monsterSummonBySoulstoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonBySoulstone monsterSummonBySoulstoneRsp
    {
      get { return _monsterSummonBySoulstoneRsp; }
      set { _monsterSummonBySoulstoneRsp = value; }
    }
    /// <summary>
    /// This member name has no Rsp suffix. The same text is used as the ProtoMember Name, so schema
    /// output shows monsterSummonByRevive as it stands under tag 101.
    /// </summary>
    private RspMonsterSummonByRevive _monsterSummonByRevive = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"monsterSummonByRevive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByRevive monsterSummonByRevive
    {
      get { return _monsterSummonByRevive; }
      set { _monsterSummonByRevive = value; }
    }
    /// <summary>
    /// Tag 102. Each reply member is independent, so setting it has no effect on monsterSummonRsp
    /// or the other summon members at tags 92, 99, 100 and 101.
    /// </summary>
    private RspMaxMonsterEvolution _maxMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"maxMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMaxMonsterEvolution maxMonsterEvolutionRsp
    {
      get { return _maxMonsterEvolutionRsp; }
      set { _maxMonsterEvolutionRsp = value; }
    }
    /// <summary>
    /// Tag 103. If this tag appears twice in one input, the second body is merged into the object
    /// built from the first, in line with protobuf's rule for repeated non-repeated message fields.
    /// </summary>
    private RspReceiveMonsterDictReward _receiveMonsterDictRewardRsp = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"receiveMonsterDictRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveMonsterDictReward receiveMonsterDictRewardRsp
    {
      get { return _receiveMonsterDictRewardRsp; }
      set { _receiveMonsterDictRewardRsp = value; }
    }
    /// <summary>
    /// Tag 104.
    /// </summary>
    private RspWarmUpMonsterEvolution _warmUpMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"warmUpMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspWarmUpMonsterEvolution warmUpMonsterEvolutionRsp
    {
      get { return _warmUpMonsterEvolutionRsp; }
      set { _warmUpMonsterEvolutionRsp = value; }
    }
    /// <summary>
    /// Tag 105. As with every reply member, the default is null and the field starts at null, so a
    /// fresh Response writes nothing for this tag.
    /// </summary>
    private RspFinalMonsterEvolution _finalMonsterEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"finalMonsterEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFinalMonsterEvolution finalMonsterEvolutionRsp
    {
      get { return _finalMonsterEvolutionRsp; }
      set { _finalMonsterEvolutionRsp = value; }
    }
    /// <summary>
    /// Tag 106.
    /// </summary>
    private RspReceiveMonsterCaptureDictReward _receiveMonsterCaptureDictRewardRsp = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"receiveMonsterCaptureDictRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardRsp
    {
      get { return _receiveMonsterCaptureDictRewardRsp; }
      set { _receiveMonsterCaptureDictRewardRsp = value; }
    }
    /// <summary>
    /// Tag 107. This member name has no Rsp suffix either; only the tag matters on the wire.
    /// </summary>
    private RspReceivePackageReward _receivePackageReward = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"receivePackageReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspReceivePackageReward receivePackageReward
    {
      get { return _receivePackageReward; }
      set { _receivePackageReward = value; }
    }
    /// <summary>
    /// Tag 108. The member name packageItemData matches its ProtoMember Name exactly.
    /// </summary>
    private RspPackageItemData _packageItemData = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"packageItemData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspPackageItemData packageItemData
    {
      get { return _packageItemData; }
      set { _packageItemData = value; }
    }
    /// <summary>
    /// Tag 109.
    /// </summary>
    private RspMonsterSummonByStarEssence _monsterSummonByStarEssence = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"monsterSummonByStarEssence", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByStarEssence monsterSummonByStarEssence
    {
      get { return _monsterSummonByStarEssence; }
      set { _monsterSummonByStarEssence = value; }
    }
    /// <summary>
    /// Tag 110.
    /// </summary>
    private RspUserShopItemBundle _userShopItemBundle = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"userShopItemBundle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserShopItemBundle userShopItemBundle
    {
      get { return _userShopItemBundle; }
      set { _userShopItemBundle = value; }
    }
    /// <summary>
    /// Tag 111 starts a run that reaches 124, broken only by the undeclared tag 114.
    /// </summary>
    private RspChangeRuneSlotShape _changeRuneSlotShapeRsp = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"changeRuneSlotShapeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeRuneSlotShape changeRuneSlotShapeRsp
    {
      get { return _changeRuneSlotShapeRsp; }
      set { _changeRuneSlotShapeRsp = value; }
    }
    /// <summary>
    /// Tag 112. Reading this property never creates an object; it returns null until the member is
    /// assigned or decoded.
    /// </summary>
    private RspEquipRune _equipRuneRsp = null;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"equipRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspEquipRune equipRuneRsp
    {
      get { return _equipRuneRsp; }
      set { _equipRuneRsp = value; }
    }
    /// <summary>
    /// Tag 113.
    /// </summary>
    private RspUnequipRune _unequipRuneRsp = null;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"unequipRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUnequipRune unequipRuneRsp
    {
      get { return _unequipRuneRsp; }
      set { _unequipRuneRsp = value; }
    }
    /// <summary>
    /// Tag 115. Tag 114 is undeclared.
    /// </summary>
    private RspSellRune _sellRuneRsp = null;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"sellRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSellRune sellRuneRsp
    {
      get { return _sellRuneRsp; }
      set { _sellRuneRsp = value; }
    }
    /// <summary>
    /// Tag 116.
    /// </summary>
    private RspUpgradeRune _upgradeRuneRsp = null;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"upgradeRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeRune upgradeRuneRsp
    {
      get { return _upgradeRuneRsp; }
      set { _upgradeRuneRsp = value; }
    }
    /// <summary>
    /// Tag 117 has key value 938, bytes 0xAA 0x07.
    /// </summary>
    private RspServerTime _serverTimeRsp = null;
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"serverTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspServerTime serverTimeRsp
    {
      get { return _serverTimeRsp; }
      set { _serverTimeRsp = value; }
    }
    /// <summary>
    /// Tag 118.
    /// </summary>
    private RspUpdateUserLikeTicketCount _updateUserLikeTicketCountRsp = null;
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"updateUserLikeTicketCountRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserLikeTicketCount updateUserLikeTicketCountRsp
    {
      get { return _updateUserLikeTicketCountRsp; }
      set { _updateUserLikeTicketCountRsp = value; }
    }
    /// <summary>
    /// Tag 119. This member and updateUserLikeTicketCountRsp at tag 118 have different types, so
    /// neither can hold the other's object.
    /// </summary>
    private RspUpdateUserDungeonTicketCount _updateUserDungeonTicketCountRsp = null;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"updateUserDungeonTicketCountRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserDungeonTicketCount updateUserDungeonTicketCountRsp
    {
      get { return _updateUserDungeonTicketCountRsp; }
      set { _updateUserDungeonTicketCountRsp = value; }
    }
    /// <summary>
    /// Tag 120.
    /// </summary>
    private RspSetLockRune _setLockRuneRsp = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"setLockRuneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockRune setLockRuneRsp
    {
      get { return _setLockRuneRsp; }
      set { _setLockRuneRsp = value; }
    }
    /// <summary>
    /// Tag 121. This member and divideBeyondStoneRsp at tag 124 are separate, so both can be set on
    /// one instance.
    /// </summary>
    private RspCombineBeyondStone _combineBeyondStoneRsp = null;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"combineBeyondStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCombineBeyondStone combineBeyondStoneRsp
    {
      get { return _combineBeyondStoneRsp; }
      set { _combineBeyondStoneRsp = value; }
    }
    /// <summary>
    /// Tag 122.
    /// </summary>
    private RspGetUserShip _getUserShipRsp = null;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"getUserShipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserShip getUserShipRsp
    {
      get { return _getUserShipRsp; }
      set { _getUserShipRsp = value; }
    }
    /// <summary>
    /// Tag 123.
    /// </summary>
    private RspChangeUserShipInfo _changeUserShipInfoRsp = null;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"changeUserShipInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeUserShipInfo changeUserShipInfoRsp
    {
      get { return _changeUserShipInfoRsp; }
      set { _changeUserShipInfoRsp = value; }
    }
    /// <summary>
    /// Tag 124 has key bytes 0xE2 0x07 and ends the run that began at 111. Tags 125 to 129 are
    /// undeclared.
    /// </summary>
    private RspDivideBeyondStone _divideBeyondStoneRsp = null;
    [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"divideBeyondStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDivideBeyondStone divideBeyondStoneRsp
    {
      get { return _divideBeyondStoneRsp; }
      set { _divideBeyondStoneRsp = value; }
    }
    /// <summary>
    /// Tag 130 has key value 1042, bytes 0x92 0x08. The run that starts here reaches 146 without a
    /// gap.
    /// </summary>
    private RspRecommendedFriends _recommendedFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"recommendedFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRecommendedFriends recommendedFriendsRsp
    {
      get { return _recommendedFriendsRsp; }
      set { _recommendedFriendsRsp = value; }
    }
    /// <summary>
    /// Tag 131.
    /// </summary>
    private RspMakeFriend _makeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"makeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMakeFriend makeFriendRsp
    {
      get { return _makeFriendRsp; }
      set { _makeFriendRsp = value; }
    }
    /// <summary>
    /// Tag 132.
    /// </summary>
    private RspAcceptMakeFriend _acceptMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"acceptMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspAcceptMakeFriend acceptMakeFriendRsp
    {
      get { return _acceptMakeFriendRsp; }
      set { _acceptMakeFriendRsp = value; }
    }
    /// <summary>
    /// Tag 133.
    /// </summary>
    private RspRejectMakeFriend _rejectMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"rejectMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRejectMakeFriend rejectMakeFriendRsp
    {
      get { return _rejectMakeFriendRsp; }
      set { _rejectMakeFriendRsp = value; }
    }
    /// <summary>
    /// Tag 134.
    /// </summary>
    private RspBreakupFriend _breakupFriendRsp = null;
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"breakupFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBreakupFriend breakupFriendRsp
    {
      get { return _breakupFriendRsp; }
      set { _breakupFriendRsp = value; }
    }
    /// <summary>
    /// Tag 135. It is separate from sendGiftToFriendsRsp at tag 166, which has a different type.
    /// </summary>
    private RspSendGiftToFriend _sendGiftToFriendRsp = null;
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"sendGiftToFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSendGiftToFriend sendGiftToFriendRsp
    {
      get { return _sendGiftToFriendRsp; }
      set { _sendGiftToFriendRsp = value; }
    }
    /// <summary>
    /// Tag 136.
    /// </summary>
    private RspFriendBonus _friendBonusRsp = null;
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"friendBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFriendBonus friendBonusRsp
    {
      get { return _friendBonusRsp; }
      set { _friendBonusRsp = value; }
    }
    /// <summary>
    /// Tag 137.
    /// </summary>
    private RspUserMonsterDetailInfo _userMonsterDetailInfoRsp = null;
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"userMonsterDetailInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterDetailInfo userMonsterDetailInfoRsp
    {
      get { return _userMonsterDetailInfoRsp; }
      set { _userMonsterDetailInfoRsp = value; }
    }
    /// <summary>
    /// Tag 138.
    /// </summary>
    private RspFriendLike _friendLikeRsp = null;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"friendLikeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFriendLike friendLikeRsp
    {
      get { return _friendLikeRsp; }
      set { _friendLikeRsp = value; }
    }
    /// <summary>
    /// Tag 139.
    /// </summary>
    private RspCancelMakeFriend _cancelMakeFriendRsp = null;
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"cancelMakeFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCancelMakeFriend cancelMakeFriendRsp
    {
      get { return _cancelMakeFriendRsp; }
      set { _cancelMakeFriendRsp = value; }
    }
    /// <summary>
    /// Tag 140.
    /// </summary>
    private RspChangeHelloMessage _changeHelloMessageRsp = null;
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"changeHelloMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeHelloMessage changeHelloMessageRsp
    {
      get { return _changeHelloMessageRsp; }
      set { _changeHelloMessageRsp = value; }
    }
    /// <summary>
    /// Tag 141.
    /// </summary>
    private RspFindFriend _findFriendRsp = null;
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"findFriendRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFindFriend findFriendRsp
    {
      get { return _findFriendRsp; }
      set { _findFriendRsp = value; }
    }
    /// <summary>
    /// Tag 142.
    /// </summary>
    private RspGetFriends _getFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"getFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetFriends getFriendsRsp
    {
      get { return _getFriendsRsp; }
      set { _getFriendsRsp = value; }
    }
    /// <summary>
    /// Tag 143.
    /// </summary>
    private RspGiftUpdate _giftUpdateRsp = null;
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"giftUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGiftUpdate giftUpdateRsp
    {
      get { return _giftUpdateRsp; }
      set { _giftUpdateRsp = value; }
    }
    /// <summary>
    /// Tag 144.
    /// </summary>
    private RspWriteBoard _writeBoardRsp = null;
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"writeBoardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspWriteBoard writeBoardRsp
    {
      get { return _writeBoardRsp; }
      set { _writeBoardRsp = value; }
    }
    /// <summary>
    /// Tag 145. A body of 128 bytes or more needs a two-byte length prefix here; 127 bytes or fewer
    /// needs one.
    /// </summary>
    private RspChatMessage _chatMessageRsp = null;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"chatMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChatMessage chatMessageRsp
    {
      get { return _chatMessageRsp; }
      set { _chatMessageRsp = value; }
    }
    /// <summary>
    /// Tag 146 has key value 1170, bytes 0x92 0x09. Tags 147 to 149 are undeclared.
    /// </summary>
    private RspVoteBoard _voteBoardRsp = null;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"voteBoardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspVoteBoard voteBoardRsp
    {
      get { return _voteBoardRsp; }
      set { _voteBoardRsp = value; }
    }
    /// <summary>
    /// Tag 150.
    /// </summary>
    private RspReceiveUserGift _receiveUserGiftRsp = null;
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"receiveUserGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveUserGift receiveUserGiftRsp
    {
      get { return _receiveUserGiftRsp; }
      set { _receiveUserGiftRsp = value; }
    }
    /// <summary>
    /// Tag 151. Tag 152 is undeclared.
    /// </summary>
    private RspReceiveAllUserGift _receiveAllUserGiftRsp = null;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"receiveAllUserGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspReceiveAllUserGift receiveAllUserGiftRsp
    {
      get { return _receiveAllUserGiftRsp; }
      set { _receiveAllUserGiftRsp = value; }
    }
    /// <summary>
    /// Tag 153. Tag 154 is undeclared.
    /// </summary>
    private RspGetGiftAll _getGiftAllRsp = null;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"getGiftAllRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetGiftAll getGiftAllRsp
    {
      get { return _getGiftAllRsp; }
      set { _getGiftAllRsp = value; }
    }
    /// <summary>
    /// Tag 155.
    /// </summary>
    private RspSNSLogin _snsLoginRsp = null;
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"snsLoginRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSNSLogin snsLoginRsp
    {
      get { return _snsLoginRsp; }
      set { _snsLoginRsp = value; }
    }
    /// <summary>
    /// Tag 156. This member and getLobbyRewardsRsp at tag 157 have different types.
    /// </summary>
    private RspLobbyReward _lobbyRewardRsp = null;
    [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"lobbyRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspLobbyReward lobbyRewardRsp
    {
      get { return _lobbyRewardRsp; }
      set { _lobbyRewardRsp = value; }
    }
    /// <summary>
    /// Tag 157.
    /// </summary>
    private RspGetLobbyRewards _getLobbyRewardsRsp = null;
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"getLobbyRewardsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetLobbyRewards getLobbyRewardsRsp
    {
      get { return _getLobbyRewardsRsp; }
      set { _getLobbyRewardsRsp = value; }
    }
    /// <summary>
    /// Tag 158.
    /// </summary>
    private RspLobbyFooter _lobbyFooterRsp = null;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"lobbyFooterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspLobbyFooter lobbyFooterRsp
    {
      get { return _lobbyFooterRsp; }
      set { _lobbyFooterRsp = value; }
    }
    /// <summary>
    /// Tag 159. It is separate from withdrawUnregAccountRsp at tag 167.
    /// </summary>
    private RspUnregAccount _unregAccountRsp = null;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"unregAccountRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUnregAccount unregAccountRsp
    {
      get { return _unregAccountRsp; }
      set { _unregAccountRsp = value; }
    }
    /// <summary>
    /// Tag 160. Tags 161 and 162 are undeclared.
    /// </summary>
    private RspQuestReward _questRewardRsp = null;
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"questRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspQuestReward questRewardRsp
    {
      get { return _questRewardRsp; }
      set { _questRewardRsp = value; }
    }
    /// <summary>
    /// Tag 163.
    /// </summary>
    private RspQuestUpdate _questUpdateRsp = null;
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"questUpdateRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspQuestUpdate questUpdateRsp
    {
      get { return _questUpdateRsp; }
      set { _questUpdateRsp = value; }
    }
    /// <summary>
    /// Tag 164.
    /// </summary>
    private RspQuestClientEvent _questClientEventRsp = null;
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"questClientEventRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspQuestClientEvent questClientEventRsp
    {
      get { return _questClientEventRsp; }
      set { _questClientEventRsp = value; }
    }
    /// <summary>
    /// Tag 165.
    /// </summary>
    private RspServerEventList _serverEventListRsp = null;
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"serverEventListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspServerEventList serverEventListRsp
    {
      get { return _serverEventListRsp; }
      set { _serverEventListRsp = value; }
    }
    /// <summary>
    /// Tag 166.
    /// </summary>
    private RspSendGiftToFriends _sendGiftToFriendsRsp = null;
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"sendGiftToFriendsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSendGiftToFriends sendGiftToFriendsRsp
    {
      get { return _sendGiftToFriendsRsp; }
      set { _sendGiftToFriendsRsp = value; }
    }
    /// <summary>
    /// Tag 167 has key value 1338, bytes 0xBA 0x0A. Tags 168 to 199 are undeclared.
    /// </summary>
    private RspWithdrawUnregAccount _withdrawUnregAccountRsp = null;
    [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"withdrawUnregAccountRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspWithdrawUnregAccount withdrawUnregAccountRsp
    {
      get { return _withdrawUnregAccountRsp; }
      set { _withdrawUnregAccountRsp = value; }
    }
    /// <summary>
    /// Tag 200 has key value 1602, bytes 0xC2 0x0C.
    /// </summary>
    private RspUpdateUserProfileIcon _updateUserProfileIconRsp = null;
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"updateUserProfileIconRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateUserProfileIcon updateUserProfileIconRsp
    {
      get { return _updateUserProfileIconRsp; }
      set { _updateUserProfileIconRsp = value; }
    }
    /// <summary>
    /// Tag 201.
    /// </summary>
    private RspUserInfoDatas _userInfoDatasRsp = null;
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"userInfoDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserInfoDatas userInfoDatasRsp
    {
      get { return _userInfoDatasRsp; }
      set { _userInfoDatasRsp = value; }
    }
    /// <summary>
    /// Tag 202. Tags 203 to 250 are undeclared.
    /// </summary>
    private RspPushSetting _pushSettingRsp = null;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"pushSettingRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspPushSetting pushSettingRsp
    {
      get { return _pushSettingRsp; }
      set { _pushSettingRsp = value; }
    }
    /// <summary>
    /// The name arenaCandiatesRsp is used as is in both the property and its ProtoMember Name. Tag
    /// 251 has key value 2010, bytes 0xDA 0x0F, and tag 252 is undeclared.
    /// </summary>
    private RspArenaCandidates _arenaCandiatesRsp = null;
    [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name=@"arenaCandiatesRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspArenaCandidates arenaCandiatesRsp
    {
      get { return _arenaCandiatesRsp; }
      set { _arenaCandiatesRsp = value; }
    }
    /// <summary>
    /// Tag 253.
    /// </summary>
    private RspArenaDefenseBattleHistories _arenaDefenseBattleHistoriesRsp = null;
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"arenaDefenseBattleHistoriesRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspArenaDefenseBattleHistories arenaDefenseBattleHistoriesRsp
    {
      get { return _arenaDefenseBattleHistoriesRsp; }
      set { _arenaDefenseBattleHistoriesRsp = value; }
    }
    /// <summary>
    /// Tag 254.
    /// </summary>
    private RspChangeArenaMessage _changeArenaMessageRsp = null;
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"changeArenaMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeArenaMessage changeArenaMessageRsp
    {
      get { return _changeArenaMessageRsp; }
      set { _changeArenaMessageRsp = value; }
    }
    /// <summary>
    /// Tag 255. It is separate from checkEnergyChargeTimeRsp at tag 51.
    /// </summary>
    private RspCheckArenaTicketChargeTime _checkArenaTicketChargeTimeRsp = null;
    [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name=@"checkArenaTicketChargeTimeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckArenaTicketChargeTime checkArenaTicketChargeTimeRsp
    {
      get { return _checkArenaTicketChargeTimeRsp; }
      set { _checkArenaTicketChargeTimeRsp = value; }
    }
    /// <summary>
    /// Tag 256. It is separate from arenaDefenseBattleHistoriesRsp at tag 253, and the two have
    /// different types.
    /// </summary>
    private RspArenaAttackBattleHistories _arenaAttackBattleHistoriesRsp = null;
    [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name=@"arenaAttackBattleHistoriesRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspArenaAttackBattleHistories arenaAttackBattleHistoriesRsp
    {
      get { return _arenaAttackBattleHistoriesRsp; }
      set { _arenaAttackBattleHistoriesRsp = value; }
    }
    /// <summary>
    /// Tag 257 has key value 2058, bytes 0x8A 0x10. The member name has no Rsp suffix.
    /// </summary>
    private RspGetArenaReward _getArenaReward = null;
    [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name=@"getArenaReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetArenaReward getArenaReward
    {
      get { return _getArenaReward; }
      set { _getArenaReward = value; }
    }
    /// <summary>
    /// Tag 258.
    /// </summary>
    private RspGetCaptureKingReward _getCaptureKingReward = null;
    [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name=@"getCaptureKingReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureKingReward getCaptureKingReward
    {
      get { return _getCaptureKingReward; }
      set { _getCaptureKingReward = value; }
    }
    /// <summary>
    /// Tag 259. Tags 260 to 299 are undeclared.
    /// </summary>
    private RspGetCaptureKingEntranceReward _getCaptureKingEntranceReward = null;
    [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name=@"getCaptureKingEntranceReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureKingEntranceReward getCaptureKingEntranceReward
    {
      get { return _getCaptureKingEntranceReward; }
      set { _getCaptureKingEntranceReward = value; }
    }
    /// <summary>
    /// Tag 300 has key value 2402, bytes 0xE2 0x12.
    /// </summary>
    private RspGetUserMeta _getUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"getUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserMeta getUserMetaRsp
    {
      get { return _getUserMetaRsp; }
      set { _getUserMetaRsp = value; }
    }
    /// <summary>
    /// Tag 301.
    /// </summary>
    private RspSetOrUpdateUserMeta _setOrUpdateUserMetaRsp = null;
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"setOrUpdateUserMetaRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetOrUpdateUserMeta setOrUpdateUserMetaRsp
    {
      get { return _setOrUpdateUserMetaRsp; }
      set { _setOrUpdateUserMetaRsp = value; }
    }
    /// <summary>
    /// Tag 302 is the last member in the 300 range. Tags 303 to 399 are undeclared.
    /// </summary>
    private RspVerifyXignCodeCookie3 _verifyXignCodeCookie3Rsp = null;
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"verifyXignCodeCookie3Rsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspVerifyXignCodeCookie3 verifyXignCodeCookie3Rsp
    {
      get { return _verifyXignCodeCookie3Rsp; }
      set { _verifyXignCodeCookie3Rsp = value; }
    }
    /// <summary>
    /// Tag 400 has key value 3202, bytes 0x82 0x19. The run that starts here reaches 408 without a
    /// gap.
    /// </summary>
    private RspDailyBonusList _dailyBonusListRsp = null;
    [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"dailyBonusListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDailyBonusList dailyBonusListRsp
    {
      get { return _dailyBonusListRsp; }
      set { _dailyBonusListRsp = value; }
    }
    /// <summary>
    /// Tag 401.
    /// </summary>
    private RspContract _contractRsp = null;
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"contractRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspContract contractRsp
    {
      get { return _contractRsp; }
      set { _contractRsp = value; }
    }
    /// <summary>
    /// Tag 402.
    /// </summary>
    private RspContractDailyBonus _contractDailyBonusRsp = null;
    [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"contractDailyBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspContractDailyBonus contractDailyBonusRsp
    {
      get { return _contractDailyBonusRsp; }
      set { _contractDailyBonusRsp = value; }
    }
    /// <summary>
    /// Tag 403.
    /// </summary>
    private RspLightContract _lightContractRsp = null;
    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"lightContractRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspLightContract lightContractRsp
    {
      get { return _lightContractRsp; }
      set { _lightContractRsp = value; }
    }
    /// <summary>
    /// Tag 404.
    /// </summary>
    private RspLightContractBonus _lightContractBonusRsp = null;
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"lightContractBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspLightContractBonus lightContractBonusRsp
    {
      get { return _lightContractBonusRsp; }
      set { _lightContractBonusRsp = value; }
    }
    /// <summary>
    /// Tag 405.
    /// </summary>
    private RspDarkContract _darkContractRsp = null;
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"darkContractRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDarkContract darkContractRsp
    {
      get { return _darkContractRsp; }
      set { _darkContractRsp = value; }
    }
    /// <summary>
    /// Tag 406.
    /// </summary>
    private RspDarkContractBonus _darkContractBonusRsp = null;
    [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"darkContractBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDarkContractBonus darkContractBonusRsp
    {
      get { return _darkContractBonusRsp; }
      set { _darkContractBonusRsp = value; }
    }
    /// <summary>
    /// Tag 407. It is separate from explorationEndRsp at tag 408, so both can be set at once.
    /// </summary>
    private RspExplorationStart _explorationStartRsp = null;
    [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"explorationStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExplorationStart explorationStartRsp
    {
      get { return _explorationStartRsp; }
      set { _explorationStartRsp = value; }
    }
    /// <summary>
    /// Tag 408 has key value 3266, bytes 0xC2 0x19. Tags 409 to 499 are undeclared.
    /// </summary>
    private RspExplorationEnd _explorationEndRsp = null;
    [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"explorationEndRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExplorationEnd explorationEndRsp
    {
      get { return _explorationEndRsp; }
      set { _explorationEndRsp = value; }
    }
    /// <summary>
    /// Tag 500 has key value 4002, bytes 0xA2 0x1F. The run that starts here reaches 504.
    /// </summary>
    private RspCoupon _couponRsp = null;
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"couponRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCoupon couponRsp
    {
      get { return _couponRsp; }
      set { _couponRsp = value; }
    }
    /// <summary>
    /// Tag 501.
    /// </summary>
    private RspUserBingoData _userBingoDataRsp = null;
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"userBingoDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoData userBingoDataRsp
    {
      get { return _userBingoDataRsp; }
      set { _userBingoDataRsp = value; }
    }
    /// <summary>
    /// Tag 502. It is separate from userBingoEventRewardRsp at tag 504.
    /// </summary>
    private RspUserBingoReward _userBingoRewardRsp = null;
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"userBingoRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoReward userBingoRewardRsp
    {
      get { return _userBingoRewardRsp; }
      set { _userBingoRewardRsp = value; }
    }
    /// <summary>
    /// Tag 503.
    /// </summary>
    private RspGetBingoEventData _getBingoEventDataRsp = null;
    [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"getBingoEventDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetBingoEventData getBingoEventDataRsp
    {
      get { return _getBingoEventDataRsp; }
      set { _getBingoEventDataRsp = value; }
    }
    /// <summary>
    /// Tag 504. Tags 505 to 599 are undeclared.
    /// </summary>
    private RspUserBingoEventReward _userBingoEventRewardRsp = null;
    [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"userBingoEventRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserBingoEventReward userBingoEventRewardRsp
    {
      get { return _userBingoEventRewardRsp; }
      set { _userBingoEventRewardRsp = value; }
    }
    /// <summary>
    /// Tag 600 has key value 4802, bytes 0xC2 0x25. The run that starts here reaches 657, with gaps
    /// only at 634 and 640.
    /// </summary>
    private RspCheckClanName _checkClanNameRsp = null;
    [global::ProtoBuf.ProtoMember(600, IsRequired = false, Name=@"checkClanNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckClanName checkClanNameRsp
    {
      get { return _checkClanNameRsp; }
      set { _checkClanNameRsp = value; }
    }
    /// <summary>
    /// Tag 601.
    /// </summary>
    private RspCreateClan _createClanRsp = null;
    [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"createClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCreateClan createClanRsp
    {
      get { return _createClanRsp; }
      set { _createClanRsp = value; }
    }
    /// <summary>
    /// Tag 602.
    /// </summary>
    private RspApplyClan _applyClanRsp = null;
    [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"applyClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspApplyClan applyClanRsp
    {
      get { return _applyClanRsp; }
      set { _applyClanRsp = value; }
    }
    /// <summary>
    /// Tag 603.
    /// </summary>
    private RspClanApplyList _clanApplyListRsp = null;
    [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"clanApplyListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspClanApplyList clanApplyListRsp
    {
      get { return _clanApplyListRsp; }
      set { _clanApplyListRsp = value; }
    }
    /// <summary>
    /// Tag 604.
    /// </summary>
    private RspUserApplyList _userApplyListRsp = null;
    [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"userApplyListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserApplyList userApplyListRsp
    {
      get { return _userApplyListRsp; }
      set { _userApplyListRsp = value; }
    }
    /// <summary>
    /// Tag 605.
    /// </summary>
    private RspCancelUserApply _cancelUserApplyRsp = null;
    [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"cancelUserApplyRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCancelUserApply cancelUserApplyRsp
    {
      get { return _cancelUserApplyRsp; }
      set { _cancelUserApplyRsp = value; }
    }
    /// <summary>
    /// Tag 606.
    /// </summary>
    private RspResponseClanApply _responseClanApplyRsp = null;
    [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"responseClanApplyRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspResponseClanApply responseClanApplyRsp
    {
      get { return _responseClanApplyRsp; }
      set { _responseClanApplyRsp = value; }
    }
    /// <summary>
    /// Tag 607.
    /// </summary>
    private RspFindClan _findClanRsp = null;
    [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"findClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFindClan findClanRsp
    {
      get { return _findClanRsp; }
      set { _findClanRsp = value; }
    }
    /// <summary>
    /// Tag 608.
    /// </summary>
    private RspClanDetailData _clanDetailDataRsp = null;
    [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"clanDetailDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspClanDetailData clanDetailDataRsp
    {
      get { return _clanDetailDataRsp; }
      set { _clanDetailDataRsp = value; }
    }
    /// <summary>
    /// Tag 609.
    /// </summary>
    private RspUnregClan _unregClanRsp = null;
    [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"unregClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUnregClan unregClanRsp
    {
      get { return _unregClanRsp; }
      set { _unregClanRsp = value; }
    }
    /// <summary>
    /// Tag 610.
    /// </summary>
    private RspKickClanMember _kickClanMemberRsp = null;
    [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"kickClanMemberRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspKickClanMember kickClanMemberRsp
    {
      get { return _kickClanMemberRsp; }
      set { _kickClanMemberRsp = value; }
    }
    /// <summary>
    /// Tag 611.
    /// </summary>
    private RspGetRecommendClanList _getRecommendClanListRsp = null;
    [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"getRecommendClanListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetRecommendClanList getRecommendClanListRsp
    {
      get { return _getRecommendClanListRsp; }
      set { _getRecommendClanListRsp = value; }
    }
    /// <summary>
    /// Tag 612.
    /// </summary>
    private RspRefreshMyClanInfo _refreshMyClanInfoRsp = null;
    [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"refreshMyClanInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshMyClanInfo refreshMyClanInfoRsp
    {
      get { return _refreshMyClanInfoRsp; }
      set { _refreshMyClanInfoRsp = value; }
    }
    /// <summary>
    /// Tag 613.
    /// </summary>
    private RspApplyClanWar _applyClanWarRsp = null;
    [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"applyClanWarRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspApplyClanWar applyClanWarRsp
    {
      get { return _applyClanWarRsp; }
      set { _applyClanWarRsp = value; }
    }
    /// <summary>
    /// Tag 614.
    /// </summary>
    private RspChangeClanMemberGrade _changeClanMemberGradeRsp = null;
    [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"changeClanMemberGradeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanMemberGrade changeClanMemberGradeRsp
    {
      get { return _changeClanMemberGradeRsp; }
      set { _changeClanMemberGradeRsp = value; }
    }
    /// <summary>
    /// Tag 615.
    /// </summary>
    private RspDestroyClan _destroyClanRsp = null;
    [global::ProtoBuf.ProtoMember(615, IsRequired = false, Name=@"destroyClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDestroyClan destroyClanRsp
    {
      get { return _destroyClanRsp; }
      set { _destroyClanRsp = value; }
    }
    /// <summary>
    /// Tag 616.
    /// </summary>
    private RspChangeClanMaster _changeClanMasterRsp = null;
    [global::ProtoBuf.ProtoMember(616, IsRequired = false, Name=@"changeClanMasterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanMaster changeClanMasterRsp
    {
      get { return _changeClanMasterRsp; }
      set { _changeClanMasterRsp = value; }
    }
    /// <summary>
    /// Tag 617.
    /// </summary>
    private RspChangeClanData _changeClanDataRsp = null;
    [global::ProtoBuf.ProtoMember(617, IsRequired = false, Name=@"changeClanDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanData changeClanDataRsp
    {
      get { return _changeClanDataRsp; }
      set { _changeClanDataRsp = value; }
    }
    /// <summary>
    /// Tag 618. The member name has no Rsp suffix.
    /// </summary>
    private RspGetClanSeasonHistory _getClanSeasonHistory = null;
    [global::ProtoBuf.ProtoMember(618, IsRequired = false, Name=@"getClanSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanSeasonHistory getClanSeasonHistory
    {
      get { return _getClanSeasonHistory; }
      set { _getClanSeasonHistory = value; }
    }
    /// <summary>
    /// Tag 619.
    /// </summary>
    private RspSelectStageSceneFooter _selectStageSceneFooterRsp = null;
    [global::ProtoBuf.ProtoMember(619, IsRequired = false, Name=@"selectStageSceneFooterRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSelectStageSceneFooter selectStageSceneFooterRsp
    {
      get { return _selectStageSceneFooterRsp; }
      set { _selectStageSceneFooterRsp = value; }
    }
    /// <summary>
    /// Tag 620.
    /// </summary>
    private RspGetLastSeasonClanChampion _getLastSeasonClanChampionRsp = null;
    [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"getLastSeasonClanChampionRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetLastSeasonClanChampion getLastSeasonClanChampionRsp
    {
      get { return _getLastSeasonClanChampionRsp; }
      set { _getLastSeasonClanChampionRsp = value; }
    }
    /// <summary>
    /// Tag 621.
    /// </summary>
    private RspGetClanReward _getClanReward = null;
    [global::ProtoBuf.ProtoMember(621, IsRequired = false, Name=@"getClanReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanReward getClanReward
    {
      get { return _getClanReward; }
      set { _getClanReward = value; }
    }
    /// <summary>
    /// Tag 622.
    /// </summary>
    private RspUpdateClanBattleResult _updateClanBattleResultRsp = null;
    [global::ProtoBuf.ProtoMember(622, IsRequired = false, Name=@"updateClanBattleResultRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpdateClanBattleResult updateClanBattleResultRsp
    {
      get { return _updateClanBattleResultRsp; }
      set { _updateClanBattleResultRsp = value; }
    }
    /// <summary>
    /// The member is named saveClanUserMonsterSlots while its type is RspSaveUserClanMonsterSlots;
    /// tag 623 is what links them.
    /// </summary>
    private RspSaveUserClanMonsterSlots _saveClanUserMonsterSlots = null;
    [global::ProtoBuf.ProtoMember(623, IsRequired = false, Name=@"saveClanUserMonsterSlots", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSaveUserClanMonsterSlots saveClanUserMonsterSlots
    {
      get { return _saveClanUserMonsterSlots; }
      set { _saveClanUserMonsterSlots = value; }
    }
    /// <summary>
    /// Tag 624.
    /// </summary>
    private RspWithdrawClanReservation _withdrawClanReservation = null;
    [global::ProtoBuf.ProtoMember(624, IsRequired = false, Name=@"withdrawClanReservation", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspWithdrawClanReservation withdrawClanReservation
    {
      get { return _withdrawClanReservation; }
      set { _withdrawClanReservation = value; }
    }
    /// <summary>
    /// Tag 625.
    /// </summary>
    private RspWriteClanWallBoard _writeClanWallBoard = null;
    [global::ProtoBuf.ProtoMember(625, IsRequired = false, Name=@"writeClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspWriteClanWallBoard writeClanWallBoard
    {
      get { return _writeClanWallBoard; }
      set { _writeClanWallBoard = value; }
    }
    /// <summary>
    /// Tag 626.
    /// </summary>
    private RspDeleteClanWallBoard _deleteClanWallBoard = null;
    [global::ProtoBuf.ProtoMember(626, IsRequired = false, Name=@"deleteClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspDeleteClanWallBoard deleteClanWallBoard
    {
      get { return _deleteClanWallBoard; }
      set { _deleteClanWallBoard = value; }
    }
    /// <summary>
    /// Tag 627. It sits far from the other summon members at 92 to 109 and 630, but tag numbers
    /// carry no grouping on the wire.
    /// </summary>
    private RspMonsterSummonBySpecialRevive _monsterSummonBySpecialRevive = null;
    [global::ProtoBuf.ProtoMember(627, IsRequired = false, Name=@"monsterSummonBySpecialRevive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonBySpecialRevive monsterSummonBySpecialRevive
    {
      get { return _monsterSummonBySpecialRevive; }
      set { _monsterSummonBySpecialRevive = value; }
    }
    /// <summary>
    /// Tag 628.
    /// </summary>
    private RspUserMonsterStore _userMonsterStore = null;
    [global::ProtoBuf.ProtoMember(628, IsRequired = false, Name=@"userMonsterStore", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterStore userMonsterStore
    {
      get { return _userMonsterStore; }
      set { _userMonsterStore = value; }
    }
    /// <summary>
    /// Tag 629.
    /// </summary>
    private RspExpandUserMonsterStorage _expandUserMonsterStorage = null;
    [global::ProtoBuf.ProtoMember(629, IsRequired = false, Name=@"expandUserMonsterStorage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExpandUserMonsterStorage expandUserMonsterStorage
    {
      get { return _expandUserMonsterStorage; }
      set { _expandUserMonsterStorage = value; }
    }
    /// <summary>
    /// Tag 630.
    /// </summary>
    private RspMonsterSummonByLegendRevive _monsterSummonByLegendRevive = null;
    [global::ProtoBuf.ProtoMember(630, IsRequired = false, Name=@"monsterSummonByLegendRevive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSummonByLegendRevive monsterSummonByLegendRevive
    {
      get { return _monsterSummonByLegendRevive; }
      set { _monsterSummonByLegendRevive = value; }
    }
    /// <summary>
    /// Tag 631.
    /// </summary>
    private RspUpgradeUserMonsterSkill _upgradeUserMonsterSkillRsp = null;
    [global::ProtoBuf.ProtoMember(631, IsRequired = false, Name=@"upgradeUserMonsterSkillRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeUserMonsterSkill upgradeUserMonsterSkillRsp
    {
      get { return _upgradeUserMonsterSkillRsp; }
      set { _upgradeUserMonsterSkillRsp = value; }
    }
    /// <summary>
    /// Tag 632.
    /// </summary>
    private RspClanAttendance _clanAttendanceRsp = null;
    [global::ProtoBuf.ProtoMember(632, IsRequired = false, Name=@"clanAttendanceRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspClanAttendance clanAttendanceRsp
    {
      get { return _clanAttendanceRsp; }
      set { _clanAttendanceRsp = value; }
    }
    /// <summary>
    /// Tag 633. Tag 634 is undeclared.
    /// </summary>
    private RspRefreshClanMembers _refreshClanMembersRsp = null;
    [global::ProtoBuf.ProtoMember(633, IsRequired = false, Name=@"refreshClanMembersRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshClanMembers refreshClanMembersRsp
    {
      get { return _refreshClanMembersRsp; }
      set { _refreshClanMembersRsp = value; }
    }
    /// <summary>
    /// Tag 635.
    /// </summary>
    private RspClanScoutList _clanScoutListRsp = null;
    [global::ProtoBuf.ProtoMember(635, IsRequired = false, Name=@"clanScoutListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspClanScoutList clanScoutListRsp
    {
      get { return _clanScoutListRsp; }
      set { _clanScoutListRsp = value; }
    }
    /// <summary>
    /// Tag 636.
    /// </summary>
    private RspUserScoutList _userScoutListRsp = null;
    [global::ProtoBuf.ProtoMember(636, IsRequired = false, Name=@"userScoutListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserScoutList userScoutListRsp
    {
      get { return _userScoutListRsp; }
      set { _userScoutListRsp = value; }
    }
    /// <summary>
    /// Tag 637.
    /// </summary>
    private RspUserScout _userScoutRsp = null;
    [global::ProtoBuf.ProtoMember(637, IsRequired = false, Name=@"userScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserScout userScoutRsp
    {
      get { return _userScoutRsp; }
      set { _userScoutRsp = value; }
    }
    /// <summary>
    /// Tag 638.
    /// </summary>
    private RspCancelUserScout _cancelUserScoutRsp = null;
    [global::ProtoBuf.ProtoMember(638, IsRequired = false, Name=@"cancelUserScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCancelUserScout cancelUserScoutRsp
    {
      get { return _cancelUserScoutRsp; }
      set { _cancelUserScoutRsp = value; }
    }
    /// <summary>
    /// Tag 639. Tag 640 is undeclared.
    /// </summary>
    private RspResponseUserScout _responseUserScoutRsp = null;
    [global::ProtoBuf.ProtoMember(639, IsRequired = false, Name=@"responseUserScoutRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspResponseUserScout responseUserScoutRsp
    {
      get { return _responseUserScoutRsp; }
      set { _responseUserScoutRsp = value; }
    }
    /// <summary>
    /// Tag 641. The member name starts with response and has no Rsp suffix, and it is used as is
    /// for the ProtoMember Name.
    /// </summary>
    private RspGetUserClanApprenticeHistory _responseGetUserClanApprenticeHistory = null;
    [global::ProtoBuf.ProtoMember(641, IsRequired = false, Name=@"responseGetUserClanApprenticeHistory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetUserClanApprenticeHistory responseGetUserClanApprenticeHistory
    {
      get { return _responseGetUserClanApprenticeHistory; }
      set { _responseGetUserClanApprenticeHistory = value; }
    }
    /// <summary>
    /// Tag 642.
    /// </summary>
    private RspGetClanGraduationReward _getClanGraduationReward = null;
    [global::ProtoBuf.ProtoMember(642, IsRequired = false, Name=@"getClanGraduationReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanGraduationReward getClanGraduationReward
    {
      get { return _getClanGraduationReward; }
      set { _getClanGraduationReward = value; }
    }
    /// <summary>
    /// Tag 643.
    /// </summary>
    private RspApplyCVC _applyCVCRsp = null;
    [global::ProtoBuf.ProtoMember(643, IsRequired = false, Name=@"applyCVCRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspApplyCVC applyCVCRsp
    {
      get { return _applyCVCRsp; }
      set { _applyCVCRsp = value; }
    }
    /// <summary>
    /// Tag 644. It is separate from getCVCDefenceMonsterSlotRsp at tag 650, which has a different
    /// type.
    /// </summary>
    private RspSetCVCDefenceMonsterSlot _setCVCDefenceMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(644, IsRequired = false, Name=@"setCVCDefenceMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotRsp
    {
      get { return _setCVCDefenceMonsterSlotRsp; }
      set { _setCVCDefenceMonsterSlotRsp = value; }
    }
    /// <summary>
    /// Tag 645.
    /// </summary>
    private RspRefreshCVCInfo _refreshCVCInfoRsp = null;
    [global::ProtoBuf.ProtoMember(645, IsRequired = false, Name=@"refreshCVCInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRefreshCVCInfo refreshCVCInfoRsp
    {
      get { return _refreshCVCInfoRsp; }
      set { _refreshCVCInfoRsp = value; }
    }
    /// <summary>
    /// The member name starts with a capital letter, unlike most here. The ProtoMember Name repeats
    /// that spelling, and tag 646 is what the wire uses.
    /// </summary>
    private RspCVCCandidateList _CVCCandidateListRsp = null;
    [global::ProtoBuf.ProtoMember(646, IsRequired = false, Name=@"CVCCandidateListRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCVCCandidateList CVCCandidateListRsp
    {
      get { return _CVCCandidateListRsp; }
      set { _CVCCandidateListRsp = value; }
    }
    /// <summary>
    /// Tag 647.
    /// </summary>
    private RspCVCEnemyMemberBattleInfo _CVCEnemyMemberBattleInfoRsp = null;
    [global::ProtoBuf.ProtoMember(647, IsRequired = false, Name=@"CVCEnemyMemberBattleInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoRsp
    {
      get { return _CVCEnemyMemberBattleInfoRsp; }
      set { _CVCEnemyMemberBattleInfoRsp = value; }
    }
    /// <summary>
    /// Tag 648.
    /// </summary>
    private RspGetCVCHistory _getCVCHistory = null;
    [global::ProtoBuf.ProtoMember(648, IsRequired = false, Name=@"getCVCHistory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetCVCHistory getCVCHistory
    {
      get { return _getCVCHistory; }
      set { _getCVCHistory = value; }
    }
    /// <summary>
    /// Tag 649.
    /// </summary>
    private RspCheckCVCChampClan _checkCVCChampClanRsp = null;
    [global::ProtoBuf.ProtoMember(649, IsRequired = false, Name=@"checkCVCChampClanRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckCVCChampClan checkCVCChampClanRsp
    {
      get { return _checkCVCChampClanRsp; }
      set { _checkCVCChampClanRsp = value; }
    }
    /// <summary>
    /// Tag 650.
    /// </summary>
    private RspGetCVCDefenceMonsterSlot _getCVCDefenceMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(650, IsRequired = false, Name=@"getCVCDefenceMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotRsp
    {
      get { return _getCVCDefenceMonsterSlotRsp; }
      set { _getCVCDefenceMonsterSlotRsp = value; }
    }
    /// <summary>
    /// Tag 651. It is separate from completeCombineSuperStone at tag 652.
    /// </summary>
    private RspCombineSuperStone _combineSuperStoneRsp = null;
    [global::ProtoBuf.ProtoMember(651, IsRequired = false, Name=@"combineSuperStoneRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCombineSuperStone combineSuperStoneRsp
    {
      get { return _combineSuperStoneRsp; }
      set { _combineSuperStoneRsp = value; }
    }
    /// <summary>
    /// Tag 652.
    /// </summary>
    private RspCompleteCombineSuperStone _completeCombineSuperStone = null;
    [global::ProtoBuf.ProtoMember(652, IsRequired = false, Name=@"completeCombineSuperStone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCompleteCombineSuperStone completeCombineSuperStone
    {
      get { return _completeCombineSuperStone; }
      set { _completeCombineSuperStone = value; }
    }
    /// <summary>
    /// Tag 653.
    /// </summary>
    private RspMonsterSuperEvolution _monsterSuperEvolutionRsp = null;
    [global::ProtoBuf.ProtoMember(653, IsRequired = false, Name=@"monsterSuperEvolutionRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMonsterSuperEvolution monsterSuperEvolutionRsp
    {
      get { return _monsterSuperEvolutionRsp; }
      set { _monsterSuperEvolutionRsp = value; }
    }
    /// <summary>
    /// Tag 654.
    /// </summary>
    private RspSellSuperStoneStuff _sellSuperStoneStuffRsp = null;
    [global::ProtoBuf.ProtoMember(654, IsRequired = false, Name=@"sellSuperStoneStuffRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSellSuperStoneStuff sellSuperStoneStuffRsp
    {
      get { return _sellSuperStoneStuffRsp; }
      set { _sellSuperStoneStuffRsp = value; }
    }
    /// <summary>
    /// Tag 655.
    /// </summary>
    private RspGetClanFestivalData _getClanFestivalDataRsp = null;
    [global::ProtoBuf.ProtoMember(655, IsRequired = false, Name=@"getClanFestivalDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanFestivalData getClanFestivalDataRsp
    {
      get { return _getClanFestivalDataRsp; }
      set { _getClanFestivalDataRsp = value; }
    }
    /// <summary>
    /// Tag 656.
    /// </summary>
    private RspChangeClanFestivalMessage _changeClanFestivalMessageRsp = null;
    [global::ProtoBuf.ProtoMember(656, IsRequired = false, Name=@"changeClanFestivalMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspChangeClanFestivalMessage changeClanFestivalMessageRsp
    {
      get { return _changeClanFestivalMessageRsp; }
      set { _changeClanFestivalMessageRsp = value; }
    }
    /// <summary>
    /// Tag 657 has key value 5258, bytes 0x8A 0x29. Tags 658 to 699 are undeclared.
    /// </summary>
    private RspOpenClanFestivalGift _openClanFestivalGiftRsp = null;
    [global::ProtoBuf.ProtoMember(657, IsRequired = false, Name=@"openClanFestivalGiftRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspOpenClanFestivalGift openClanFestivalGiftRsp
    {
      get { return _openClanFestivalGiftRsp; }
      set { _openClanFestivalGiftRsp = value; }
    }
    /// <summary>
    /// Tag 700 has key value 5602, bytes 0xE2 0x2B.
    /// </summary>
    private RspPromisePackageCheck _promisePackageCheckRsp = null;
    [global::ProtoBuf.ProtoMember(700, IsRequired = false, Name=@"promisePackageCheckRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspPromisePackageCheck promisePackageCheckRsp
    {
      get { return _promisePackageCheckRsp; }
      set { _promisePackageCheckRsp = value; }
    }
    /// <summary>
    /// Tag 701.
    /// </summary>
    private RspUserBoosterDatas _userBoosterDatasRsp = null;
    [global::ProtoBuf.ProtoMember(701, IsRequired = false, Name=@"userBoosterDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserBoosterDatas userBoosterDatasRsp
    {
      get { return _userBoosterDatasRsp; }
      set { _userBoosterDatasRsp = value; }
    }
    /// <summary>
    /// Tag 702. It is separate from captureFestivalInfoRsp at tag 703, and the two have different
    /// types.
    /// </summary>
    private RspCaptureFestivals _captureFestivalsRsp = null;
    [global::ProtoBuf.ProtoMember(702, IsRequired = false, Name=@"captureFestivalsRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivals captureFestivalsRsp
    {
      get { return _captureFestivalsRsp; }
      set { _captureFestivalsRsp = value; }
    }
    /// <summary>
    /// Tag 703.
    /// </summary>
    private RspCaptureFestivalInfo _captureFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(703, IsRequired = false, Name=@"captureFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalInfo captureFestivalInfoRsp
    {
      get { return _captureFestivalInfoRsp; }
      set { _captureFestivalInfoRsp = value; }
    }
    /// <summary>
    /// Tag 704.
    /// </summary>
    private RspGetCaptureFestivalEventMessages _getCaptureFestivalEventMessagesRsp = null;
    [global::ProtoBuf.ProtoMember(704, IsRequired = false, Name=@"getCaptureFestivalEventMessagesRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesRsp
    {
      get { return _getCaptureFestivalEventMessagesRsp; }
      set { _getCaptureFestivalEventMessagesRsp = value; }
    }
    /// <summary>
    /// Tag 705.
    /// </summary>
    private RspSendCaptureFestivalEventMessage _sendCaptureFestivalEventMessageRsp = null;
    [global::ProtoBuf.ProtoMember(705, IsRequired = false, Name=@"sendCaptureFestivalEventMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageRsp
    {
      get { return _sendCaptureFestivalEventMessageRsp; }
      set { _sendCaptureFestivalEventMessageRsp = value; }
    }
    /// <summary>
    /// Tag 706.
    /// </summary>
    private RspShareCaptureFestival _shareCaptureFestival = null;
    [global::ProtoBuf.ProtoMember(706, IsRequired = false, Name=@"shareCaptureFestival", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspShareCaptureFestival shareCaptureFestival
    {
      get { return _shareCaptureFestival; }
      set { _shareCaptureFestival = value; }
    }
    /// <summary>
    /// Tag 707.
    /// </summary>
    private RspCaptureFestivalFinaleReward _captureFestivalFinaleRewardRsp = null;
    [global::ProtoBuf.ProtoMember(707, IsRequired = false, Name=@"captureFestivalFinaleRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalFinaleReward captureFestivalFinaleRewardRsp
    {
      get { return _captureFestivalFinaleRewardRsp; }
      set { _captureFestivalFinaleRewardRsp = value; }
    }
    /// <summary>
    /// Tag 708.
    /// </summary>
    private RspCaptureFestivalRankReward _captureFestivalRankRewardRsp = null;
    [global::ProtoBuf.ProtoMember(708, IsRequired = false, Name=@"captureFestivalRankRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalRankReward captureFestivalRankRewardRsp
    {
      get { return _captureFestivalRankRewardRsp; }
      set { _captureFestivalRankRewardRsp = value; }
    }
    /// <summary>
    /// Tag 709.
    /// </summary>
    private RspCVCDefenceSlotData _CVCDefenceSlotDataRsp = null;
    [global::ProtoBuf.ProtoMember(709, IsRequired = false, Name=@"CVCDefenceSlotDataRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCVCDefenceSlotData CVCDefenceSlotDataRsp
    {
      get { return _CVCDefenceSlotDataRsp; }
      set { _CVCDefenceSlotDataRsp = value; }
    }
    /// <summary>
    /// Tag 710. Tags 711 and 712 are undeclared.
    /// </summary>
    private RspCVCBattleUsedMonsterSlot _CVCBattleUsedMonsterSlotRsp = null;
    [global::ProtoBuf.ProtoMember(710, IsRequired = false, Name=@"CVCBattleUsedMonsterSlotRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotRsp
    {
      get { return _CVCBattleUsedMonsterSlotRsp; }
      set { _CVCBattleUsedMonsterSlotRsp = value; }
    }
    /// <summary>
    /// Tag 713.
    /// </summary>
    private RspCaptureFestivalBonusTicket _CaptureFestivalBonusTicketRsp = null;
    [global::ProtoBuf.ProtoMember(713, IsRequired = false, Name=@"CaptureFestivalBonusTicketRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCaptureFestivalBonusTicket CaptureFestivalBonusTicketRsp
    {
      get { return _CaptureFestivalBonusTicketRsp; }
      set { _CaptureFestivalBonusTicketRsp = value; }
    }
    /// <summary>
    /// Tag 714.
    /// </summary>
    private RspBuyMonsterCostume _buyMonsterCostumeRsp = null;
    [global::ProtoBuf.ProtoMember(714, IsRequired = false, Name=@"buyMonsterCostumeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBuyMonsterCostume buyMonsterCostumeRsp
    {
      get { return _buyMonsterCostumeRsp; }
      set { _buyMonsterCostumeRsp = value; }
    }
    /// <summary>
    /// Tag 715.
    /// </summary>
    private RspSetMonsterCostume _setMonsterCostumeRsp = null;
    [global::ProtoBuf.ProtoMember(715, IsRequired = false, Name=@"setMonsterCostumeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetMonsterCostume setMonsterCostumeRsp
    {
      get { return _setMonsterCostumeRsp; }
      set { _setMonsterCostumeRsp = value; }
    }
    /// <summary>
    /// Tag 716. Tags 717 to 729 are undeclared.
    /// </summary>
    private RspGetRejoinClanReward _getRejoinClanRewardRsp = null;
    [global::ProtoBuf.ProtoMember(716, IsRequired = false, Name=@"getRejoinClanRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetRejoinClanReward getRejoinClanRewardRsp
    {
      get { return _getRejoinClanRewardRsp; }
      set { _getRejoinClanRewardRsp = value; }
    }
    /// <summary>
    /// Tag 730. The run that starts here reaches 738 without a gap.
    /// </summary>
    private RspSuperEvolutionFestival _superEvolutionFestivalRsp = null;
    [global::ProtoBuf.ProtoMember(730, IsRequired = false, Name=@"superEvolutionFestivalRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSuperEvolutionFestival superEvolutionFestivalRsp
    {
      get { return _superEvolutionFestivalRsp; }
      set { _superEvolutionFestivalRsp = value; }
    }
    /// <summary>
    /// Tag 731.
    /// </summary>
    private RspSuperEvolutionFestivalInfo _superEvolutionFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(731, IsRequired = false, Name=@"superEvolutionFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSuperEvolutionFestivalInfo superEvolutionFestivalInfoRsp
    {
      get { return _superEvolutionFestivalInfoRsp; }
      set { _superEvolutionFestivalInfoRsp = value; }
    }
    /// <summary>
    /// Tag 732.
    /// </summary>
    private RspShareSuperEvolutionFestival _shareSuperEvolutionFestivalRsp = null;
    [global::ProtoBuf.ProtoMember(732, IsRequired = false, Name=@"shareSuperEvolutionFestivalRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspShareSuperEvolutionFestival shareSuperEvolutionFestivalRsp
    {
      get { return _shareSuperEvolutionFestivalRsp; }
      set { _shareSuperEvolutionFestivalRsp = value; }
    }
    /// <summary>
    /// Tag 733.
    /// </summary>
    private RspSendSuperEvolutionFestivalWishMessage _sendSuperEvolutionFestivalWishMessageRsp = null;
    [global::ProtoBuf.ProtoMember(733, IsRequired = false, Name=@"sendSuperEvolutionFestivalWishMessageRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageRsp
    {
      get { return _sendSuperEvolutionFestivalWishMessageRsp; }
      set { _sendSuperEvolutionFestivalWishMessageRsp = value; }
    }
    /// <summary>
    /// Tag 734.
    /// </summary>
    private RspGetSuperEvolutionFestivalWishMessages _getSuperEvolutionFestivalWishMessagesRsp = null;
    [global::ProtoBuf.ProtoMember(734, IsRequired = false, Name=@"getSuperEvolutionFestivalWishMessagesRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesRsp
    {
      get { return _getSuperEvolutionFestivalWishMessagesRsp; }
      set { _getSuperEvolutionFestivalWishMessagesRsp = value; }
    }
    /// <summary>
    /// Tag 735.
    /// </summary>
    private RspGetSuperEvolutionFestivalBonus _getSuperEvolutionFestivalBonusRsp = null;
    [global::ProtoBuf.ProtoMember(735, IsRequired = false, Name=@"getSuperEvolutionFestivalBonusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusRsp
    {
      get { return _getSuperEvolutionFestivalBonusRsp; }
      set { _getSuperEvolutionFestivalBonusRsp = value; }
    }
    /// <summary>
    /// Tag 736.
    /// </summary>
    private RspCheckSuperEvolutionCompleteReward _checkSuperEvolutionCompleteRewardRsp = null;
    [global::ProtoBuf.ProtoMember(736, IsRequired = false, Name=@"checkSuperEvolutionCompleteRewardRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspCheckSuperEvolutionCompleteReward checkSuperEvolutionCompleteRewardRsp
    {
      get { return _checkSuperEvolutionCompleteRewardRsp; }
      set { _checkSuperEvolutionCompleteRewardRsp = value; }
    }
    /// <summary>
    /// Tag 737.
    /// </summary>
    private RspRenameUserName _renameUserNameRsp = null;
    [global::ProtoBuf.ProtoMember(737, IsRequired = false, Name=@"renameUserNameRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRenameUserName renameUserNameRsp
    {
      get { return _renameUserNameRsp; }
      set { _renameUserNameRsp = value; }
    }
    /// <summary>
    /// Tag 738 has key value 5906, bytes 0x92 0x2E. Tags 739 to 898 are undeclared.
    /// </summary>
    private RspUserShipModuleUpgrade _userShipModuleUpgradeRsp = null;
    [global::ProtoBuf.ProtoMember(738, IsRequired = false, Name=@"userShipModuleUpgradeRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserShipModuleUpgrade userShipModuleUpgradeRsp
    {
      get { return _userShipModuleUpgradeRsp; }
      set { _userShipModuleUpgradeRsp = value; }
    }
    /// <summary>
    /// Tag 899 has key value 7194, bytes 0x9A 0x38. The members from here to tag 999 sit in their
    /// own range, and like the others nothing prevents them appearing beside any other member.
    /// </summary>
    private RspServerMissing _serverMissingRsp = null;
    [global::ProtoBuf.ProtoMember(899, IsRequired = false, Name=@"serverMissingRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspServerMissing serverMissingRsp
    {
      get { return _serverMissingRsp; }
      set { _serverMissingRsp = value; }
    }
    /// <summary>
    /// Tag 900.
    /// </summary>
    private RspUserLevelUp _userLevelUpRsp = null;
    [global::ProtoBuf.ProtoMember(900, IsRequired = false, Name=@"userLevelUpRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserLevelUp userLevelUpRsp
    {
      get { return _userLevelUpRsp; }
      set { _userLevelUpRsp = value; }
    }
    /// <summary>
    /// Tag 901.
    /// </summary>
    private RspUserMonsterLevelUp _userMonsterLevelUpRsp = null;
    [global::ProtoBuf.ProtoMember(901, IsRequired = false, Name=@"userMonsterLevelUpRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterLevelUp userMonsterLevelUpRsp
    {
      get { return _userMonsterLevelUpRsp; }
      set { _userMonsterLevelUpRsp = value; }
    }
    /// <summary>
    /// Tag 902.
    /// </summary>
    private RspUserMonsterReachMaxLevel _userMonsterReachMaxLevelRsp = null;
    [global::ProtoBuf.ProtoMember(902, IsRequired = false, Name=@"userMonsterReachMaxLevelRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserMonsterReachMaxLevel userMonsterReachMaxLevelRsp
    {
      get { return _userMonsterReachMaxLevelRsp; }
      set { _userMonsterReachMaxLevelRsp = value; }
    }
    /// <summary>
    /// Tag 903 has key value 7226, bytes 0xBA 0x38. Tags 904 to 998 are undeclared.
    /// </summary>
    private RspUserSanctioned _userSanctioned = null;
    [global::ProtoBuf.ProtoMember(903, IsRequired = false, Name=@"userSanctioned", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserSanctioned userSanctioned
    {
      get { return _userSanctioned; }
      set { _userSanctioned = value; }
    }
    /// <summary>
    /// Tag 999 has key value 7994, bytes 0xBA 0x3E. A null value here, as with every reply member,
    /// writes nothing.
    /// </summary>
    private RspInternalServerError _internalServerErrorRsp = null;
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"internalServerErrorRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspInternalServerError internalServerErrorRsp
    {
      get { return _internalServerErrorRsp; }
      set { _internalServerErrorRsp = value; }
    }
    /// <summary>
    /// Tag 1000 has key value 8002, bytes 0xC2 0x3E, only one key value step of eight above tag
    /// 999.
    /// </summary>
    private RspExtendRuneInven _extendRuneInvenRsp = null;
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"extendRuneInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExtendRuneInven extendRuneInvenRsp
    {
      get { return _extendRuneInvenRsp; }
      set { _extendRuneInvenRsp = value; }
    }
    /// <summary>
    /// Tag 1001. Tags 1002 to 1009 are undeclared.
    /// </summary>
    private RspExtendEquipInven _extendEquipInvenRsp = null;
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"extendEquipInvenRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspExtendEquipInven extendEquipInvenRsp
    {
      get { return _extendEquipInvenRsp; }
      set { _extendEquipInvenRsp = value; }
    }
    /// <summary>
    /// Tag 1010.
    /// </summary>
    private RspRewardColossus _rewardColossusRsp = null;
    [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"rewardColossusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspRewardColossus rewardColossusRsp
    {
      get { return _rewardColossusRsp; }
      set { _rewardColossusRsp = value; }
    }
    /// <summary>
    /// Tag 1011. Tags 1012 to 1019 are undeclared.
    /// </summary>
    private RspResetEntryColossus _resetEntryColossusRsp = null;
    [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"resetEntryColossusRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspResetEntryColossus resetEntryColossusRsp
    {
      get { return _resetEntryColossusRsp; }
      set { _resetEntryColossusRsp = value; }
    }
    /// <summary>
    /// Tag 1020.
    /// </summary>
    private RspEventFestivalInfo _eventFestivalInfoRsp = null;
    [global::ProtoBuf.ProtoMember(1020, IsRequired = false, Name=@"eventFestivalInfoRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspEventFestivalInfo eventFestivalInfoRsp
    {
      get { return _eventFestivalInfoRsp; }
      set { _eventFestivalInfoRsp = value; }
    }
    /// <summary>
    /// Tag 1021. It is separate from battleStartRsp at tag 60, and the two have different types.
    /// </summary>
    private RspBattleRealStart _battleRealStartRsp = null;
    [global::ProtoBuf.ProtoMember(1021, IsRequired = false, Name=@"battleRealStartRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspBattleRealStart battleRealStartRsp
    {
      get { return _battleRealStartRsp; }
      set { _battleRealStartRsp = value; }
    }
    /// <summary>
    /// Tag 1022.
    /// </summary>
    private RspXignCodeSeed _xignCodeSeedRsp = null;
    [global::ProtoBuf.ProtoMember(1022, IsRequired = false, Name=@"xignCodeSeedRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspXignCodeSeed xignCodeSeedRsp
    {
      get { return _xignCodeSeedRsp; }
      set { _xignCodeSeedRsp = value; }
    }
    /// <summary>
    /// Tag 1023. Tags 1024 to 1029 are undeclared.
    /// </summary>
    private RspUserClanBuffDatas _userClanBuffDatasRsp = null;
    [global::ProtoBuf.ProtoMember(1023, IsRequired = false, Name=@"userClanBuffDatasRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUserClanBuffDatas userClanBuffDatasRsp
    {
      get { return _userClanBuffDatasRsp; }
      set { _userClanBuffDatasRsp = value; }
    }
    /// <summary>
    /// Tag 1030. The member name has no Rsp suffix.
    /// </summary>
    private RspFriendArenaDefenseMonsters _friendArenaDefenseMonsters = null;
    [global::ProtoBuf.ProtoMember(1030, IsRequired = false, Name=@"friendArenaDefenseMonsters", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspFriendArenaDefenseMonsters friendArenaDefenseMonsters
    {
      get { return _friendArenaDefenseMonsters; }
      set { _friendArenaDefenseMonsters = value; }
    }
    /// <summary>
    /// Tag 1040.
    /// </summary>
    private RspGetClanEmblem _getClanEmblem = null;
    [global::ProtoBuf.ProtoMember(1040, IsRequired = false, Name=@"getClanEmblem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetClanEmblem getClanEmblem
    {
      get { return _getClanEmblem; }
      set { _getClanEmblem = value; }
    }
    /// <summary>
    /// Tag 1050. The run that starts here reaches 1055 without a gap.
    /// </summary>
    private RspMakeEquip _makeEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1050, IsRequired = false, Name=@"makeEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspMakeEquip makeEquipRsp
    {
      get { return _makeEquipRsp; }
      set { _makeEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1051.
    /// </summary>
    private RspUpgradeEquip _upgradeEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1051, IsRequired = false, Name=@"upgradeEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUpgradeEquip upgradeEquipRsp
    {
      get { return _upgradeEquipRsp; }
      set { _upgradeEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1052.
    /// </summary>
    private RspSetLockEquip _setLockEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1052, IsRequired = false, Name=@"setLockEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSetLockEquip setLockEquipRsp
    {
      get { return _setLockEquipRsp; }
      set { _setLockEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1053. It is separate from unequipEquipRsp at tag 1054.
    /// </summary>
    private RspEquipEquip _equipEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1053, IsRequired = false, Name=@"equipEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspEquipEquip equipEquipRsp
    {
      get { return _equipEquipRsp; }
      set { _equipEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1054.
    /// </summary>
    private RspUnequipEquip _unequipEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1054, IsRequired = false, Name=@"unequipEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspUnequipEquip unequipEquipRsp
    {
      get { return _unequipEquipRsp; }
      set { _unequipEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1055.
    /// </summary>
    private RspSellEquip _sellEquipRsp = null;
    [global::ProtoBuf.ProtoMember(1055, IsRequired = false, Name=@"sellEquipRsp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspSellEquip sellEquipRsp
    {
      get { return _sellEquipRsp; }
      set { _sellEquipRsp = value; }
    }
    /// <summary>
    /// Tag 1060 has key value 8482, bytes 0xA2 0x42. Tags 1061 to 1999 are undeclared.
    /// </summary>
    private RspViewRewardedVideo _viewRewardedVideo = null;
    [global::ProtoBuf.ProtoMember(1060, IsRequired = false, Name=@"viewRewardedVideo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspViewRewardedVideo viewRewardedVideo
    {
      get { return _viewRewardedVideo; }
      set { _viewRewardedVideo = value; }
    }
    /// <summary>
    /// Tag 2000 has key value 16002, bytes 0x82 0x7D. It still fits in two bytes, but any tag from
    /// 2048 up would need a three-byte key.
    /// </summary>
    private RspLogAtlasMap _logAtlasMap = null;
    [global::ProtoBuf.ProtoMember(2000, IsRequired = false, Name=@"logAtlasMap", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspLogAtlasMap logAtlasMap
    {
      get { return _logAtlasMap; }
      set { _logAtlasMap = value; }
    }
    /// <summary>
    /// Tag 2001 has key value 16010, bytes 0x8A 0x7D. It is the highest tag declared in this class.
    /// </summary>
    private RspGetLogAtlasMapAll _getLogAtlasMapAll = null;
    [global::ProtoBuf.ProtoMember(2001, IsRequired = false, Name=@"getLogAtlasMapAll", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public RspGetLogAtlasMapAll getLogAtlasMapAll
    {
      get { return _getLogAtlasMapAll; }
      set { _getLogAtlasMapAll = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this class does not declare, such as 64, 114 or 1061. It stays
    /// null until protobuf-net first needs to store one, and it is written back after the declared
    /// members when the instance is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject. With createIfMissing true and nothing stored
    /// yet, that call creates a store and assigns it through the ref parameter; with false it
    /// returns the current field, possibly null. The method is an explicit interface
    /// implementation, so it is only reachable through an IExtensible reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
