/*
 * Carries one request as a protobuf-net message: five header members on field numbers 1 to 5, then
 * many optional nested request messages on numbers from 50 to 1002. Each member is a private field
 * behind a pass-through property. The property's ProtoMember attribute fixes its wire number and
 * encoding, and its DefaultValue lets the serializer leave it out while unset. Only header values
 * that differ from their defaults, and sub-requests a caller assigns, cost bytes. Wire fields
 * whose numbers are not mapped here go to the extension object reached through IExtensible, so
 * they are kept across a read and a re-write.
 */
namespace Protocol {
  /// <summary>
  /// The Name given to ProtoContract is the message name a .proto schema would show. Binary
  /// protobuf carries only field numbers, so renaming this class, a property or any Name string
  /// leaves the bytes unchanged, while changing a ProtoMember number does change them. Serializable
  /// separately opts the type into .NET runtime serialization, which works from the private fields
  /// and ignores the ProtoMember map entirely.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
  public class Request : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Under protobuf-net's default settings a deserialized Request is created through this
    /// parameterless constructor. The field initializers (empty token, null sub-requests) therefore
    /// run first, and any field the payload lacks keeps that starting value.
    /// </summary>
    public Request() {}

    /// <summary>
    /// Backs field 1 as an unsigned varint. Values 0 to 127 take one byte after the key 0x08, 128
    /// takes two (0x80 0x01), and the largest uint takes five. Zero matches the declared default
    /// and is not written at all.
    /// </summary>
    private uint _protocolVersion;
    /// <summary>
    /// Backs field 2 as a signed int32 varint. 300 goes out as key 0x10 then 0xAC 0x02. A negative
    /// value such as -1 is sign-extended to 64 bits and needs ten bytes after the key, eleven in
    /// all. Zero is omitted like the other defaulted scalars.
    /// </summary>
    private int _protocolId;
    /// <summary>
    /// Backs field 3 and holds the full uint range, 0 to 4294967295; a value of 1 is the two bytes
    /// 0x18 0x01. Zero is the declared default and is skipped, so a receiver cannot tell seqNo 0
    /// from a payload that never set it.
    /// </summary>
    private uint _seqNo;
    /// <summary>
    /// Starts as "" to match DefaultValue(""). A new instance therefore writes no field 4, and a
    /// payload without field 4 reads back as "" rather than null. "abc" costs five bytes: key 0x22,
    /// length 0x03, then three UTF-8 bytes.
    /// </summary>
    private string _token = "";
    /// <summary>
    /// Backs field 5, a nested message written length-prefixed under key 0x2A. Null means the field
    /// is left out. Any non-null Ticket is written, even one whose own members are all at their
    /// defaults.
    /// </summary>
    private Ticket _ticket = null;
    /// <summary>
    /// Each sub-request field from here on starts null and changes only when a caller assigns it or
    /// a payload carries its number. The setters are bare assignments, so any number of these can
    /// be non-null at once. The serializer writes each non-null one; nothing in this class picks
    /// one of them or clears the rest.
    /// </summary>
    private ReqUserLogin _userLoginReq = null;
    /// <summary>
    /// The property hands out this very reference. Reading checkEnergyChargeTimeReq and editing the
    /// returned object changes what this envelope serializes next. Assigning one object to two
    /// envelopes shares it between them, and an edit through either is seen by both.
    /// </summary>
    private ReqCheckEnergyChargeTime _checkEnergyChargeTimeReq = null;
    private ReqSetLockMonster _setLockMonsterReq = null;
    private ReqSetRepresentativeMonster _setRepresentativeMonsterReq = null;
    private ReqCheckUserName _checkUserNameReq = null;
    private ReqUserRegister _userRegisterReq = null;
    private ReqTutorialProgress _tutorialProgressReq = null;
    private ReqSetUserMeta _setUserMetaReq = null;
    private ReqActivateUser _activateUserReq = null;
    /// <summary>
    /// Fields 50 through 63 are numbered without a gap; the member after field 63 jumps to 66.
    /// </summary>
    private ReqVoteRecommendMonsterParty _voteRecommendMonsterParty = null;
    private ReqBattleStart _battleStartReq = null;
    private ReqBattleEnd _battleEndReq = null;
    private ReqMonsterCapture _monsterCaptureReq = null;
    private ReqBattleContinue _battleContinueReq = null;
    /// <summary>
    /// Backs field 66. Numbers 64 and 65 have no member, so payload fields with those numbers are
    /// stored in the extension object instead of in any property, and are written back out from
    /// there on the next serialization.
    /// </summary>
    private ReqRefreshDungeonHistory _refreshDungeonHistoryReq = null;
    /// <summary>
    /// Backs field 70; 67 to 69 are unmapped and are routed to the extension object in the same way
    /// as 64 and 65.
    /// </summary>
    private ReqSetMonsterSlot _setMonsterSlotReq = null;
    /// <summary>
    /// Backs field 80, the first of a run from 80 to 87 without gaps; 71 to 79 are unmapped.
    /// </summary>
    private ReqShopPurchase _shopPurchaseReq = null;
    private ReqJojeShopPurchase _jojeShopPurchaseReq = null;
    private ReqJojeShopList _jojeShopListReq = null;
    private ReqPurchaseId _idPurchaseReq = null;
    private ReqReceivePackageReward _receivePackageReward = null;
    private ReqPackageItemData _packageItemData = null;
    private ReqUserShopItemBundle _userShopItemBundle = null;
    private ReqGetGachaShopEvents _getGachaShopEventsReq = null;
    /// <summary>
    /// Backs field 90; 88 and 89 are unmapped, as are 91 and 93 around the next two members.
    /// </summary>
    private ReqFeedItemToMonster _feedItemToMonsterReq = null;
    private ReqMonsterSummon _monsterSummonReq = null;
    /// <summary>
    /// Backs field 94, which opens an unbroken run that goes up to 107.
    /// </summary>
    private ReqMonsterBeyond _monsterBeyondReq = null;
    private ReqSetFreeMonster _setFreeMonsterReq = null;
    private ReqExtendMonsterInven _extendMonsterInvenReq = null;
    private ReqSetAutoBuyMonsterCaptureBullet _setAutoBuyMonsterCaptureBulletReq = null;
    private ReqBuyMonsterCaptureBullet _buyMonsterCaptureBulletReq = null;
    private ReqMonsterSummonByEgg _monsterSummonByEggReq = null;
    private ReqMonsterSummonBySoulstone _monsterSummonBySoulstoneReq = null;
    private ReqMonsterSummonByRevive _monsterSummonByReviveReq = null;
    private ReqMaxMonsterEvolution _maxMonsterEvolutionReq = null;
    private ReqReceiveMonsterDictReward _receiveMonsterDictRewardReq = null;
    private ReqWarmUpMonsterEvolution _warmUpMonsterEvolutionReq = null;
    private ReqFinalMonsterEvolution _finalMonsterEvolutionReq = null;
    private ReqReceiveMonsterCaptureDictReward _receiveMonsterCaptureDictRewardReq = null;
    private ReqMonsterSummonByStarEssence _monsterSummonByStarEssence = null;
    /// <summary>
    /// Backs field 111, after the unmapped 108 to 110; 114 is skipped before the next run of 115 to
    /// 120.
    /// </summary>
    private ReqChangeRuneSlotShape _changeRuneSlotShapeReq = null;
    private ReqEquipRune _equipRuneReq = null;
    private ReqUnequipRune _unequipRuneReq = null;
    private ReqSellRune _sellRuneReq = null;
    private ReqUpgradeRune _upgradeRuneReq = null;
    private ReqServerTime _serverTimeReq = null;
    private ReqSetLockRune _setLockRuneReq = null;
    private ReqCombineBeyondStone _combineBeyondStoneReq = null;
    private ReqDivideBeyondStone _divideBeyondStoneReq = null;
    /// <summary>
    /// Backs field 130, which begins an unbroken run to 145; 121 to 129 are unmapped.
    /// </summary>
    private ReqRecommendedFriends _recommendedFriendsReq = null;
    private ReqMakeFriend _makeFriendReq = null;
    private ReqAcceptMakeFriend _acceptMakeFriendReq = null;
    private ReqRejectMakeFriend _rejectMakeFriendReq = null;
    private ReqBreakupFriend _breakupFriendReq = null;
    private ReqSendGiftToFriend _sendGiftToFriendReq = null;
    private ReqFriendBonus _friendBonusReq = null;
    private ReqUserMonsterDetailInfo _userMonsterDetailInfoReq = null;
    private ReqFriendLike _friendLikeReq = null;
    private ReqCancelMakeFriend _cancelMakeFriendReq = null;
    private ReqChangeHelloMessage _changeHelloMessageReq = null;
    private ReqGetFriends _getFriendsReq = null;
    private ReqWriteBoard _writeBoardReq = null;
    private ReqChatMessage _writeChatMessageReq = null;
    private ReqVoteBoard _voteBoardReq = null;
    private ReqFriendArenaDefenseMonsters _friendArenaDefenseMonsters = null;
    /// <summary>
    /// Backs field 150, after the unmapped 146 to 149; the stretch from here to 166 leaves out 152,
    /// 156 and 162.
    /// </summary>
    private ReqReceiveUserGift _receiveUserGiftReq = null;
    private ReqReceiveAllUserGift _receiveAllUserGiftReq = null;
    private ReqFindFriend _findFriendReq = null;
    private ReqGetGiftAll _getGiftAllReq = null;
    private ReqSNSLogin _snsLoginReq = null;
    private ReqLobbyReward _lobbyRewardReq = null;
    private ReqLobbyFooter _lobbyFooterReq = null;
    private ReqUnregAccount _unregAccount = null;
    private ReqQuestReward _questRewardReq = null;
    private ReqQuestUpdate _questUpdateReq = null;
    private ReqQuestClientEvent _questClientEventReq = null;
    private ReqServerEventList _serverEventListReq = null;
    private ReqSendGiftToFriends _sendGiftToFriendsReq = null;
    private ReqWithdrawUnregAccount _withdrawUnregAccountReq = null;
    /// <summary>
    /// Backs field 200. Everything from 167 to 199 is unmapped, and so is 203 to 250 after this
    /// group of three.
    /// </summary>
    private ReqUpdateUserProfileIcon _updateUserProfileIconReq = null;
    private ReqUserInfoDatas _userInfoDatasReq = null;
    private ReqPushSetting _pushSettingReq = null;
    /// <summary>
    /// Backs field 251; 252 has no member, then 253 to 259 follow without a gap.
    /// </summary>
    private ReqArenaCandidates _arenaCandidatesReq = null;
    private ReqArenaDefenseBattleHistories _arenaDefenseBattleHistories = null;
    private ReqChangeArenaMessage _changeArenaMessageReq = null;
    private ReqCheckArenaTicketChargeTime _checkArenaTicketChargeTimeReq = null;
    private ReqArenaAttackBattleHistories _arenaAttackBattleHistoriesReq = null;
    private ReqGetArenaReward _getArenaRewardReq = null;
    private ReqGetCaptureKingReward _getCaptureKingRewardReq = null;
    private ReqGetCaptureKingEntranceReward _getCaptureKingEntranceRewardReq = null;
    /// <summary>
    /// Backs field 300, the first of three members numbered 300 to 302; 260 to 299 are unmapped.
    /// </summary>
    private ReqGetUserMeta _getUserMetaReq = null;
    private ReqSetOrUpdateUserMeta _setOrUpdateUserMetaReq = null;
    private ReqVerifyXignCodeCookie3 _verifyXignCodeCookie3Req = null;
    /// <summary>
    /// Backs field 400, the start of 400 to 408; nothing is mapped between 303 and 399.
    /// </summary>
    private ReqDailyBonusList _dailyBonusListReq = null;
    private ReqContract _contractReq = null;
    private ReqContractDailyBonus _contractDailyBonusReq = null;
    private ReqLightContract _lightContractReq = null;
    private ReqLightContractBonus _lightContractBonusReq = null;
    private ReqDarkContract _darkContractReq = null;
    private ReqDarkContractBonus _darkContractBonusReq = null;
    private ReqExplorationStart _explorationStartReq = null;
    private ReqExplorationEnd _explorationEndReq = null;
    /// <summary>
    /// Backs field 500, the start of 500 to 504; 409 to 499 are unmapped.
    /// </summary>
    private ReqCoupon _couponReq = null;
    private ReqUserBingoData _userBingoDataReq = null;
    private ReqUserBingoReward _userBingoReward = null;
    private ReqGetBingoEventData _getBingoEventData = null;
    private ReqUserBingoEventReward _userBingoEventRewardReq = null;
    /// <summary>
    /// Backs field 600, the first of the longest unbroken run, 600 to 632; 505 to 599 are unmapped.
    /// </summary>
    private ReqCheckClanName _checkClanNameReq = null;
    private ReqCreateClan _createClanReq = null;
    private ReqApplyClan _applyClanReq = null;
    private ReqClanApplyList _clanApplyListReq = null;
    private ReqUserApplyList _userApplyListReq = null;
    private ReqCancelUserApply _cancelUserApplyReq = null;
    private ReqResponseClanApply _responseClanApplyReq = null;
    private ReqFindClan _findClanReq = null;
    private ReqClanDetailData _clanDetailDataReq = null;
    private ReqUnregClan _unregClanReq = null;
    private ReqKickClanMember _kickClanMemberReq = null;
    private ReqGetRecommendClanList _getRecommendClanListReq = null;
    private ReqRefreshMyClanInfo _refreshMyClanInfoReq = null;
    private ReqApplyClanWar _applyClanWarReq = null;
    private ReqChangeClanMemberGrade _changeClanMemberGradeReq = null;
    private ReqDestroyClan _destroyClanReq = null;
    private ReqChangeClanMaster _changeClanMasterReq = null;
    private ReqChangeClanData _changeClanDataReq = null;
    private ReqGetClanSeasonHistory _getClanSeasonHistoryReq = null;
    private ReqSelectStageSceneFooter _selectStageSceneFooterReq = null;
    private ReqGetLastSeasonClanChampion _getLastSeasonClanChampionReq = null;
    private ReqGetClanReward _getClanReward = null;
    private ReqUpdateClanBattleResult _updateClanBattleResultReq = null;
    private ReqSaveUserClanMonsterSlots _saveClanMonsterSlots = null;
    private ReqWithdrawClanReservation _withdrawClanReservation = null;
    private ReqWriteClanWallBoard _writeClanWallBoard = null;
    private ReqDeleteClanWallBoard _deleteClanWallBoard = null;
    private ReqMonsterSummonBySpecialRevive _monsterSummonBySpecialReviveReq = null;
    private ReqUserMonsterStore _userMonsterStore = null;
    private ReqExpandUserMonsterStorage _expandUserMonsterStorage = null;
    private ReqMonsterSummonByLegendRevive _monsterSummonByLegendReviveReq = null;
    private ReqGetUserShip _getUserShipReq = null;
    private ReqChangeUserShipInfo _changeUserShipInfoReq = null;
    /// <summary>
    /// Backs field 634; 633 is unmapped, and 634 to 667 then continue without a gap.
    /// </summary>
    private ReqUpgradeUserMonsterSkill _upgradeUserMonsterSkillReq = null;
    private ReqClanScoutList _clanScoutListReq = null;
    private ReqUserScoutList _userScoutListReq = null;
    private ReqUserScout _userScoutReq = null;
    private ReqCancelUserScout _cancelUserScoutReq = null;
    private ReqResponseUserScout _responseUserScoutReq = null;
    private ReqClanAttendance _clanAttendanceReq = null;
    private ReqRefreshClanMembers _refreshClanMembersReq = null;
    private ReqGetClanGraduationReward _getClanGraduationReward = null;
    private ReqApplyCVC _applyCVCReq = null;
    private ReqSetCVCDefenceMonsterSlot _setCVCDefenceMonsterSlotReq = null;
    private ReqRefreshCVCInfo _refreshCVCInfoReq = null;
    private ReqCVCCandidateList _CVCCandidateListReq = null;
    private ReqCVCEnemyMemberBattleInfo _CVCEnemyMemberBattleInfoReq = null;
    private ReqGetCVCHistory _GetCVCHistory = null;
    private ReqGetCVCDefenceMonsterSlot _getCVCDefenceMonsterSlotReq = null;
    private ReqPromisePackageCheck _PromisePackageCheckReq = null;
    private ReqCombineSuperStone _combineSuperStoneReq = null;
    private ReqCompleteCombineSuperStone _completeCombineSuperStoneReq = null;
    private ReqMonsterSuperEvolution _monsterSuperEvolutionReq = null;
    private ReqSellSuperStoneStuff _sellSuperStoneStuffReq = null;
    private ReqGetClanFestivalData _getClanFestivalDataReq = null;
    private ReqChangeClanFestivalMessage _changeClanFestivalMessageReq = null;
    private ReqOpenClanFestivalGift _openClanFestivalGiftReq = null;
    private ReqUserBoosterDatas _userBoosterDatasReq = null;
    private ReqCaptureFestivals _captureFestivalsReq = null;
    private ReqCaptureFestivalInfo _captureFestivalInfoReq = null;
    private ReqGetCaptureFestivalEventMessages _getCaptureFestivalEventMessagesReq = null;
    private ReqSendCaptureFestivalEventMessage _sendCaptureFestivalEventMessageReq = null;
    private ReqShareCaptureFestival _shareCaptureFestivalReq = null;
    private ReqCaptureFestivalFinaleReward _captureFestivalFinaleRewardReq = null;
    private ReqCaptureFestivalRankReward _captureFestivalRankRewardReq = null;
    private ReqCVCDefenceSlotData _CVCDefenceSlotDataReq = null;
    private ReqCVCBattleUsedMonsterSlot _CVCBattleUsedMonsterSlotReq = null;
    /// <summary>
    /// Backs field 670, after the unmapped 668 and 669; this run goes up to 682.
    /// </summary>
    private ReqCaptureFestivalBonusTicket _captureFestivalBonusTicket = null;
    private ReqBuyMonsterCostume _buyMonsterCostumeReq = null;
    private ReqSetMonsterCostume _setMonsterCostumeReq = null;
    private ReqGetRejoinClanReward _getRejoinClanRewardReq = null;
    private ReqSuperEvolutionFestivalInfo _superEvolutionFestivalInfoReq = null;
    private ReqShareSuperEvolutionFestival _shareSuperEvolutionFestivalRes = null;
    private ReqSendSuperEvolutionFestivalWishMessage _sendSuperEvolutionFestivalWishMessageReq = null;
    private ReqGetSuperEvolutionFestivalWishMessages _getSuperEvolutionFestivalWishMessagesReq = null;
    private ReqGetSuperEvolutionFestivalBonus _getSuperEvolutionFestivalBonusReq = null;
    private ReqRenameUserName _renameUserNameReq = null;
    private ReqUserShipModuleUpgrade _userShipModuleUpgradeReq = null;
    private ReqExtendUserRuneInven _extendUserRuneInvenReq = null;
    private ReqExtendUserEquipInven _extendUserEquipInvenReq = null;
    /// <summary>
    /// Backs field 690; 683 to 689 are unmapped, and this run ends at 695.
    /// </summary>
    private ReqRewardColossus _rewardColossusReq = null;
    private ReqResetEntryColossus _resetEntryColossusReq = null;
    private ReqBattleRealStart _battleRealStartReq = null;
    private ReqXignCodeSeed _xigncodeSeedReq = null;
    private ReqUserClanBuffDatas _userClanBuffDatasReq = null;
    private ReqGetClanEmblem _getClanEmblem = null;
    /// <summary>
    /// Backs field 701; 696 to 700 are unmapped, and this run ends at 706.
    /// </summary>
    private ReqEquipEquip _equipEquipReq = null;
    private ReqUnequipEquip _unequipEquipReq = null;
    private ReqSellEquip _sellEquipReq = null;
    private ReqMakeEquip _makeEquipReq = null;
    private ReqUpgradeEquip _upgradeEquipReq = null;
    private ReqSetLockEquip _setLockEquipReq = null;
    /// <summary>
    /// Backs field 800, a lone member between the unmapped ranges 707 to 799 and 801 to 1000.
    /// </summary>
    private ReqViewRewardedVideo _viewRewardedVideo = null;
    /// <summary>
    /// Backs field 1001; together with 1002 on the next member, these are the highest numbers
    /// mapped on the class.
    /// </summary>
    private ReqLogAtlasMap _logAtlasMap = null;
    private ReqGetLogAtlasMapAll _getLogAtlasMapAll = null;
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. The protobuf-net
    /// reader makes that call when it meets a field number not mapped here, such as 64 or 1000. The
    /// object then holds those raw fields, so the writer can emit them again and protobuf-net's
    /// Extensible helpers can read them by number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// A key is the field number shifted left three bits plus a wire type, written as a varint, so
    /// numbers 1 to 15 fit in one byte. The five header members use 1 to 5 and cost one key byte
    /// each. Every sub-request, numbered from 50 up, needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protocolVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protocolVersion
    {
      // Returns the stored value unchanged, with no lazy default or conversion.
      get { return _protocolVersion; }
      // Any uint is accepted; no range or sequence check happens before the next serialization
      // writes it.
      set { _protocolVersion = value; }
    }
    /// <summary>
    /// TwosComplement selects the plain int32 varint rather than ZigZag. That keeps small
    /// non-negative ids short but makes every negative id ten bytes. A peer decoding field 2 as
    /// ZigZag would read the bytes for 300 as 150, so both sides must agree on this format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protocolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int protocolId
    {
      get { return _protocolId; }
      set { _protocolId = value; }
    }
    /// <summary>
    /// If a payload carries field 3 more than once, protobuf reading keeps the last value. The
    /// bytes 0x18 0x05 0x18 0x07 therefore yield seqNo 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seqNo
    {
      get { return _seqNo; }
      set { _seqNo = value; }
    }
    /// <summary>
    /// DataFormat.Default for a string means length-delimited UTF-8, wire type 2. A 200-byte token
    /// needs a two-byte length (0xC8 0x01), so field 4 then costs 203 bytes. As a whole-envelope
    /// example, protocolVersion 1, seqNo 1, token "abc" and one empty sub-request at field 60 come
    /// to 2 + 2 + 5 + 3 = 12 bytes, with protocolId 0 contributing nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      // Assigning null is accepted, but nothing is written for it, and a fresh read of that
      // payload yields "" again, so null does not survive a round trip.
      set { _token = value; }
    }
    /// <summary>
    /// When a nested message appears more than once in one payload, protobuf merges the later
    /// occurrence into the object built from the earlier one rather than replacing it. Field 5 seen
    /// twice therefore gives one Ticket combining both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Ticket ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    /// <summary>
    /// Field 50 with wire type 2 has key 402, written 0x92 0x03. A non-null but empty ReqUserLogin
    /// still costs three bytes, two key bytes and a zero length, and reads back as a non-null empty
    /// object. That keeps set-but-empty distinguishable from unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"userLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserLogin userLoginReq
    {
      get { return _userLoginReq; }
      set { _userLoginReq = value; }
    }
    /// <summary>
    /// IsRequired = false means a payload without field 51 is accepted without error, and the
    /// property keeps its initial null. The key here is 410, written 0x9A 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"checkEnergyChargeTimeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCheckEnergyChargeTime checkEnergyChargeTimeReq
    {
      get { return _checkEnergyChargeTimeReq; }
      set { _checkEnergyChargeTimeReq = value; }
    }
    /// <summary>
    /// DataFormat.Default on a nested message means length-prefixed encoding rather than the group
    /// form. Field 52's key, 418, is written 0xA2 0x03 and is followed by the body length and then
    /// the body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"setLockMonsterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetLockMonster setLockMonsterReq
    {
      get { return _setLockMonsterReq; }
      set { _setLockMonsterReq = value; }
    }
    /// <summary>
    /// DefaultValue(null) is what lets the writer skip this member while it is null. Assigning any
    /// object, however empty, makes field 53 appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"setRepresentativeMonsterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetRepresentativeMonster setRepresentativeMonsterReq
    {
      get { return _setRepresentativeMonsterReq; }
      set { _setRepresentativeMonsterReq = value; }
    }
    /// <summary>
    /// The reader creates a ReqCheckUserName only when field 54 is present. Code reading this
    /// property after a deserialization gets null whenever the payload lacked that field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"checkUserNameReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCheckUserName checkUserNameReq
    {
      get { return _checkUserNameReq; }
      set { _checkUserNameReq = value; }
    }
    /// <summary>
    /// Merging a payload into an already populated Request, rather than deserializing into a new
    /// one, leaves userRegisterReq and every other member untouched when the payload lacks their
    /// numbers. Sub-requests assigned earlier carry over into the merged result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"userRegisterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserRegister userRegisterReq
    {
      get { return _userRegisterReq; }
      set { _userRegisterReq = value; }
    }
    /// <summary>
    /// Setting tutorialProgressReq back to null after it was filled removes field 56 from the next
    /// serialization; no other member changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"tutorialProgressReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqTutorialProgress tutorialProgressReq
    {
      get { return _tutorialProgressReq; }
      set { _tutorialProgressReq = value; }
    }
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"setUserMetaReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetUserMeta setUserMetaReq
    {
      get { return _setUserMetaReq; }
      set { _setUserMetaReq = value; }
    }
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"activateUserReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqActivateUser activateUserReq
    {
      get { return _activateUserReq; }
      set { _activateUserReq = value; }
    }
    /// <summary>
    /// This Name drops the Req suffix used by most members. As with every Name, that affects only
    /// schema text; field 59, with key 474 written 0xDA 0x03, is what goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"voteRecommendMonsterParty", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqVoteRecommendMonsterParty voteRecommendMonsterParty
    {
      get { return _voteRecommendMonsterParty; }
      set { _voteRecommendMonsterParty = value; }
    }
    /// <summary>
    /// Field 60's key is 482, written 0xE2 0x03. A body of 200 bytes needs a two-byte length prefix
    /// (0xC8 0x01), so this member then adds 204 bytes in total. Bodies up to 127 bytes need only a
    /// one-byte prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"battleStartReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBattleStart battleStartReq
    {
      get { return _battleStartReq; }
      set { _battleStartReq = value; }
    }
    /// <summary>
    /// The getter and setter neither copy nor validate. Whatever object holds battleEndReq at
    /// serialization time is written as field 61 under key 490 (0xEA 0x03), in whatever state it is
    /// in at that moment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"battleEndReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBattleEnd battleEndReq
    {
      get { return _battleEndReq; }
      set { _battleEndReq = value; }
    }
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"monsterCaptureReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterCapture monsterCaptureReq
    {
      get { return _monsterCaptureReq; }
      set { _monsterCaptureReq = value; }
    }
    /// <summary>
    /// Field 63's key, 506, is written 0xFA 0x03, the last key with 0x03 as its second byte.
    /// Numbers 64 to 79 use 0x04, which is why field 66 below starts 0x92 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"battleContinueReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBattleContinue battleContinueReq
    {
      get { return _battleContinueReq; }
      set { _battleContinueReq = value; }
    }
    /// <summary>
    /// Field 66 is the first member after the 64 and 65 gap; its key, 530, is written 0x92 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"refreshDungeonHistoryReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRefreshDungeonHistory refreshDungeonHistoryReq
    {
      get { return _refreshDungeonHistoryReq; }
      set { _refreshDungeonHistoryReq = value; }
    }
    /// <summary>
    /// Field 70's key is 562, written 0xB2 0x04. Numbers 67 to 69 and 71 to 79 around it stay
    /// unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"setMonsterSlotReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetMonsterSlot setMonsterSlotReq
    {
      get { return _setMonsterSlotReq; }
      set { _setMonsterSlotReq = value; }
    }
    /// <summary>
    /// Field 80's key is 642, written 0x82 0x05. Moving a property within the class changes nothing
    /// on the wire; only the number in ProtoMember matters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"shopPurchaseReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqShopPurchase shopPurchaseReq
    {
      get { return _shopPurchaseReq; }
      set { _shopPurchaseReq = value; }
    }
    /// <summary>
    /// A new member must take a number not already mapped on this class. protobuf-net rejects a
    /// type with two members sharing a field number when it builds the model for it, so a clash
    /// shows up on the first serialization or deserialization of Request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"jojeShopPurchaseReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqJojeShopPurchase jojeShopPurchaseReq
    {
      get { return _jojeShopPurchaseReq; }
      set { _jojeShopPurchaseReq = value; }
    }
    /// <summary>
    /// Field 82 uses key 658, written 0x92 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"jojeShopListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqJojeShopList jojeShopListReq
    {
      get { return _jojeShopListReq; }
      set { _jojeShopListReq = value; }
    }
    /// <summary>
    /// The property type ReqPurchaseId and the Name idPurchaseReq differ in word order. Only field
    /// 83 (key 666, 0x9A 0x05) ties this member to the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"idPurchaseReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqPurchaseId idPurchaseReq
    {
      get { return _idPurchaseReq; }
      set { _idPurchaseReq = value; }
    }
    /// <summary>
    /// Field 84's key is 674, written 0xA2 0x05. Like the next two members, its Name has no Req
    /// suffix, which has no effect on encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"receivePackageReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqReceivePackageReward receivePackageReward
    {
      get { return _receivePackageReward; }
      set { _receivePackageReward = value; }
    }
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"packageItemData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqPackageItemData packageItemData
    {
      get { return _packageItemData; }
      set { _packageItemData = value; }
    }
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"userShopItemBundle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserShopItemBundle userShopItemBundle
    {
      get { return _userShopItemBundle; }
      set { _userShopItemBundle = value; }
    }
    /// <summary>
    /// Field 87 closes the run that starts at 80; its key, 698, is written 0xBA 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"getGachaShopEventsReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetGachaShopEvents getGachaShopEventsReq
    {
      get { return _getGachaShopEventsReq; }
      set { _getGachaShopEventsReq = value; }
    }
    /// <summary>
    /// Field 90's key is 722, written 0xD2 0x05. Numbers 88 and 89 before it reach only the
    /// extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"feedItemToMonsterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFeedItemToMonster feedItemToMonsterReq
    {
      get { return _feedItemToMonsterReq; }
      set { _feedItemToMonsterReq = value; }
    }
    /// <summary>
    /// Field 92's key is 738, written 0xE2 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"monsterSummonReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummon monsterSummonReq
    {
      get { return _monsterSummonReq; }
      set { _monsterSummonReq = value; }
    }
    /// <summary>
    /// Field 94's key is 754, written 0xF2 0x05; this member opens the run that ends at 107.
    /// </summary>
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"monsterBeyondReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterBeyond monsterBeyondReq
    {
      get { return _monsterBeyondReq; }
      set { _monsterBeyondReq = value; }
    }
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"setFreeMonsterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetFreeMonster setFreeMonsterReq
    {
      get { return _setFreeMonsterReq; }
      set { _setFreeMonsterReq = value; }
    }
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"extendMonsterInvenReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExtendMonsterInven extendMonsterInvenReq
    {
      get { return _extendMonsterInvenReq; }
      set { _extendMonsterInvenReq = value; }
    }
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"setAutoBuyMonsterCaptureBulletReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetAutoBuyMonsterCaptureBullet setAutoBuyMonsterCaptureBulletReq
    {
      get { return _setAutoBuyMonsterCaptureBulletReq; }
      set { _setAutoBuyMonsterCaptureBulletReq = value; }
    }
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"buyMonsterCaptureBulletReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBuyMonsterCaptureBullet buyMonsterCaptureBulletReq
    {
      get { return _buyMonsterCaptureBulletReq; }
      set { _buyMonsterCaptureBulletReq = value; }
    }
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"monsterSummonByEggReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonByEgg monsterSummonByEggReq
    {
      get { return _monsterSummonByEggReq; }
      set { _monsterSummonByEggReq = value; }
    }
    /// <summary>
    /// Field 100's key is 802, written 0xA2 0x06. Reaching three digits does not change the key
    /// length; keys stay two bytes up to field 2047.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"monsterSummonBySoulstoneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonBySoulstone monsterSummonBySoulstoneReq
    {
      get { return _monsterSummonBySoulstoneReq; }
      set { _monsterSummonBySoulstoneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"monsterSummonByReviveReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonByRevive monsterSummonByReviveReq
    {
      get { return _monsterSummonByReviveReq; }
      set { _monsterSummonByReviveReq = value; }
    }
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"maxMonsterEvolutionReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMaxMonsterEvolution maxMonsterEvolutionReq
    {
      get { return _maxMonsterEvolutionReq; }
      set { _maxMonsterEvolutionReq = value; }
    }
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"receiveMonsterDictRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqReceiveMonsterDictReward receiveMonsterDictRewardReq
    {
      get { return _receiveMonsterDictRewardReq; }
      set { _receiveMonsterDictRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"warmUpMonsterEvolutionReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqWarmUpMonsterEvolution warmUpMonsterEvolutionReq
    {
      get { return _warmUpMonsterEvolutionReq; }
      set { _warmUpMonsterEvolutionReq = value; }
    }
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"finalMonsterEvolutionReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFinalMonsterEvolution finalMonsterEvolutionReq
    {
      get { return _finalMonsterEvolutionReq; }
      set { _finalMonsterEvolutionReq = value; }
    }
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"receiveMonsterCaptureDictRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqReceiveMonsterCaptureDictReward receiveMonsterCaptureDictRewardReq
    {
      get { return _receiveMonsterCaptureDictRewardReq; }
      set { _receiveMonsterCaptureDictRewardReq = value; }
    }
    /// <summary>
    /// Field 107 ends the run that starts at 94; its key, 858, is written 0xDA 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"monsterSummonByStarEssence", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonByStarEssence monsterSummonByStarEssence
    {
      get { return _monsterSummonByStarEssence; }
      set { _monsterSummonByStarEssence = value; }
    }
    /// <summary>
    /// Field 111's key is 890, written 0xFA 0x06, after the unmapped 108 to 110.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"changeRuneSlotShapeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeRuneSlotShape changeRuneSlotShapeReq
    {
      get { return _changeRuneSlotShapeReq; }
      set { _changeRuneSlotShapeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"equipRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqEquipRune equipRuneReq
    {
      get { return _equipRuneReq; }
      set { _equipRuneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"unequipRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUnequipRune unequipRuneReq
    {
      get { return _unequipRuneReq; }
      set { _unequipRuneReq = value; }
    }
    /// <summary>
    /// Field 115's key is 922, written 0x9A 0x07. Number 114, just before it, is unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"sellRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSellRune sellRuneReq
    {
      get { return _sellRuneReq; }
      set { _sellRuneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"upgradeRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUpgradeRune upgradeRuneReq
    {
      get { return _upgradeRuneReq; }
      set { _upgradeRuneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"serverTimeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqServerTime serverTimeReq
    {
      get { return _serverTimeReq; }
      set { _serverTimeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"setLockRuneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetLockRune setLockRuneReq
    {
      get { return _setLockRuneReq; }
      set { _setLockRuneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"combineBeyondStoneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCombineBeyondStone combineBeyondStoneReq
    {
      get { return _combineBeyondStoneReq; }
      set { _combineBeyondStoneReq = value; }
    }
    /// <summary>
    /// Field 120's key is 962, written 0xC2 0x07, the last number before the gap that runs to 129.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"divideBeyondStoneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDivideBeyondStone divideBeyondStoneReq
    {
      get { return _divideBeyondStoneReq; }
      set { _divideBeyondStoneReq = value; }
    }
    /// <summary>
    /// Field 130's key is 1042, written 0x92 0x08. The sixteen members numbered 130 to 145 are
    /// mapped without a gap.
    /// </summary>
    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"recommendedFriendsReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRecommendedFriends recommendedFriendsReq
    {
      get { return _recommendedFriendsReq; }
      set { _recommendedFriendsReq = value; }
    }
    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"makeFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMakeFriend makeFriendReq
    {
      get { return _makeFriendReq; }
      set { _makeFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"acceptMakeFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqAcceptMakeFriend acceptMakeFriendReq
    {
      get { return _acceptMakeFriendReq; }
      set { _acceptMakeFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"rejectMakeFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRejectMakeFriend rejectMakeFriendReq
    {
      get { return _rejectMakeFriendReq; }
      set { _rejectMakeFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"breakupFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBreakupFriend breakupFriendReq
    {
      get { return _breakupFriendReq; }
      set { _breakupFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"sendGiftToFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSendGiftToFriend sendGiftToFriendReq
    {
      get { return _sendGiftToFriendReq; }
      set { _sendGiftToFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"friendBonusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFriendBonus friendBonusReq
    {
      get { return _friendBonusReq; }
      set { _friendBonusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"userMonsterDetailInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserMonsterDetailInfo userMonsterDetailInfoReq
    {
      get { return _userMonsterDetailInfoReq; }
      set { _userMonsterDetailInfoReq = value; }
    }
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"friendLikeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFriendLike friendLikeReq
    {
      get { return _friendLikeReq; }
      set { _friendLikeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"cancelMakeFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCancelMakeFriend cancelMakeFriendReq
    {
      get { return _cancelMakeFriendReq; }
      set { _cancelMakeFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"changeHelloMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeHelloMessage changeHelloMessageReq
    {
      get { return _changeHelloMessageReq; }
      set { _changeHelloMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"getFriendsReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetFriends getFriendsReq
    {
      get { return _getFriendsReq; }
      set { _getFriendsReq = value; }
    }
    [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"writeBoardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqWriteBoard writeBoardReq
    {
      get { return _writeBoardReq; }
      set { _writeBoardReq = value; }
    }
    /// <summary>
    /// The property type is ReqChatMessage while the Name is writeChatMessageReq. The serializer
    /// uses the declared property type to build the nested message for field 143 when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"writeChatMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChatMessage writeChatMessageReq
    {
      get { return _writeChatMessageReq; }
      set { _writeChatMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"voteBoardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqVoteBoard voteBoardReq
    {
      get { return _voteBoardReq; }
      set { _voteBoardReq = value; }
    }
    /// <summary>
    /// Field 145 ends the run from 130; its key, 1162, is written 0x8A 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"friendArenaDefenseMonsters", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFriendArenaDefenseMonsters friendArenaDefenseMonsters
    {
      get { return _friendArenaDefenseMonsters; }
      set { _friendArenaDefenseMonsters = value; }
    }
    /// <summary>
    /// Field 150's key is 1202, written 0xB2 0x09, after the unmapped 146 to 149.
    /// </summary>
    [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"receiveUserGiftReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqReceiveUserGift receiveUserGiftReq
    {
      get { return _receiveUserGiftReq; }
      set { _receiveUserGiftReq = value; }
    }
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"receiveAllUserGiftReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqReceiveAllUserGift receiveAllUserGiftReq
    {
      get { return _receiveAllUserGiftReq; }
      set { _receiveAllUserGiftReq = value; }
    }
    /// <summary>
    /// Field 153 follows the unmapped 152; its key, 1226, is written 0xCA 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"findFriendReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFindFriend findFriendReq
    {
      get { return _findFriendReq; }
      set { _findFriendReq = value; }
    }
    [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"getGiftAllReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetGiftAll getGiftAllReq
    {
      get { return _getGiftAllReq; }
      set { _getGiftAllReq = value; }
    }
    [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"snsLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSNSLogin snsLoginReq
    {
      get { return _snsLoginReq; }
      set { _snsLoginReq = value; }
    }
    [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"lobbyRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqLobbyReward lobbyRewardReq
    {
      get { return _lobbyRewardReq; }
      set { _lobbyRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"lobbyFooterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqLobbyFooter lobbyFooterReq
    {
      get { return _lobbyFooterReq; }
      set { _lobbyFooterReq = value; }
    }
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"unregAccount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUnregAccount unregAccount
    {
      get { return _unregAccount; }
      set { _unregAccount = value; }
    }
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"questRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqQuestReward questRewardReq
    {
      get { return _questRewardReq; }
      set { _questRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"questUpdateReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqQuestUpdate questUpdateReq
    {
      get { return _questUpdateReq; }
      set { _questUpdateReq = value; }
    }
    [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"questClientEventReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqQuestClientEvent questClientEventReq
    {
      get { return _questClientEventReq; }
      set { _questClientEventReq = value; }
    }
    [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"serverEventListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqServerEventList serverEventListReq
    {
      get { return _serverEventListReq; }
      set { _serverEventListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"sendGiftToFriendsReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSendGiftToFriends sendGiftToFriendsReq
    {
      get { return _sendGiftToFriendsReq; }
      set { _sendGiftToFriendsReq = value; }
    }
    /// <summary>
    /// Field 166's key is 1330, written 0xB2 0x0A. After it, nothing is mapped until 200.
    /// </summary>
    [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"withdrawUnregAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqWithdrawUnregAccount withdrawUnregAccountReq
    {
      get { return _withdrawUnregAccountReq; }
      set { _withdrawUnregAccountReq = value; }
    }
    /// <summary>
    /// Field 200's key is 1602, written 0xC2 0x0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"updateUserProfileIconReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUpdateUserProfileIcon updateUserProfileIconReq
    {
      get { return _updateUserProfileIconReq; }
      set { _updateUserProfileIconReq = value; }
    }
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"userInfoDatasReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserInfoDatas userInfoDatasReq
    {
      get { return _userInfoDatasReq; }
      set { _userInfoDatasReq = value; }
    }
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"pushSettingReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqPushSetting pushSettingReq
    {
      get { return _pushSettingReq; }
      set { _pushSettingReq = value; }
    }
    /// <summary>
    /// Field 251's key is 2010, written 0xDA 0x0F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(251, IsRequired = false, Name=@"arenaCandidatesReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqArenaCandidates arenaCandidatesReq
    {
      get { return _arenaCandidatesReq; }
      set { _arenaCandidatesReq = value; }
    }
    /// <summary>
    /// Field 253 follows the unmapped 252; its key, 2026, is written 0xEA 0x0F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"arenaDefenseBattleHistories", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqArenaDefenseBattleHistories arenaDefenseBattleHistories
    {
      get { return _arenaDefenseBattleHistories; }
      set { _arenaDefenseBattleHistories = value; }
    }
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"changeArenaMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeArenaMessage changeArenaMessageReq
    {
      get { return _changeArenaMessageReq; }
      set { _changeArenaMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name=@"checkArenaTicketChargeTimeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCheckArenaTicketChargeTime checkArenaTicketChargeTimeReq
    {
      get { return _checkArenaTicketChargeTimeReq; }
      set { _checkArenaTicketChargeTimeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name=@"arenaAttackBattleHistoriesReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqArenaAttackBattleHistories arenaAttackBattleHistoriesReq
    {
      get { return _arenaAttackBattleHistoriesReq; }
      set { _arenaAttackBattleHistoriesReq = value; }
    }
    [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name=@"getArenaRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetArenaReward getArenaRewardReq
    {
      get { return _getArenaRewardReq; }
      set { _getArenaRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(258, IsRequired = false, Name=@"getCaptureKingRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetCaptureKingReward getCaptureKingRewardReq
    {
      get { return _getCaptureKingRewardReq; }
      set { _getCaptureKingRewardReq = value; }
    }
    /// <summary>
    /// Field 259's key is 2074, written 0x9A 0x10, the first key here whose second byte reaches
    /// 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name=@"getCaptureKingEntranceRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetCaptureKingEntranceReward getCaptureKingEntranceRewardReq
    {
      get { return _getCaptureKingEntranceRewardReq; }
      set { _getCaptureKingEntranceRewardReq = value; }
    }
    /// <summary>
    /// Field 300's key is 2402, written 0xE2 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"getUserMetaReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetUserMeta getUserMetaReq
    {
      get { return _getUserMetaReq; }
      set { _getUserMetaReq = value; }
    }
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"setOrUpdateUserMetaReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetOrUpdateUserMeta setOrUpdateUserMetaReq
    {
      get { return _setOrUpdateUserMetaReq; }
      set { _setOrUpdateUserMetaReq = value; }
    }
    /// <summary>
    /// Field 302's key is 2418, written 0xF2 0x12. As with every sub-request, the body is opaque to
    /// this class and is produced by the nested type's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"verifyXignCodeCookie3Req", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqVerifyXignCodeCookie3 verifyXignCodeCookie3Req
    {
      get { return _verifyXignCodeCookie3Req; }
      set { _verifyXignCodeCookie3Req = value; }
    }
    /// <summary>
    /// Field 400's key is 3202, written 0x82 0x19. Members 400 to 408 are mapped without a gap.
    /// </summary>
    [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"dailyBonusListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDailyBonusList dailyBonusListReq
    {
      get { return _dailyBonusListReq; }
      set { _dailyBonusListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"contractReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqContract contractReq
    {
      get { return _contractReq; }
      set { _contractReq = value; }
    }
    [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"contractDailyBonusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqContractDailyBonus contractDailyBonusReq
    {
      get { return _contractDailyBonusReq; }
      set { _contractDailyBonusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"lightContractReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqLightContract lightContractReq
    {
      get { return _lightContractReq; }
      set { _lightContractReq = value; }
    }
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"lightContractBonusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqLightContractBonus lightContractBonusReq
    {
      get { return _lightContractBonusReq; }
      set { _lightContractBonusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"darkContractReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDarkContract darkContractReq
    {
      get { return _darkContractReq; }
      set { _darkContractReq = value; }
    }
    [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"darkContractBonusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDarkContractBonus darkContractBonusReq
    {
      get { return _darkContractBonusReq; }
      set { _darkContractBonusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"explorationStartReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExplorationStart explorationStartReq
    {
      get { return _explorationStartReq; }
      set { _explorationStartReq = value; }
    }
    /// <summary>
    /// Field 408 ends the 400 run; its key, 3266, is written 0xC2 0x19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"explorationEndReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExplorationEnd explorationEndReq
    {
      get { return _explorationEndReq; }
      set { _explorationEndReq = value; }
    }
    /// <summary>
    /// Field 500's key is 4002, written 0xA2 0x1F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(500, IsRequired = false, Name=@"couponReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCoupon couponReq
    {
      get { return _couponReq; }
      set { _couponReq = value; }
    }
    [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"userBingoDataReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserBingoData userBingoDataReq
    {
      get { return _userBingoDataReq; }
      set { _userBingoDataReq = value; }
    }
    [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"userBingoReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserBingoReward userBingoReward
    {
      get { return _userBingoReward; }
      set { _userBingoReward = value; }
    }
    [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"getBingoEventData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetBingoEventData getBingoEventData
    {
      get { return _getBingoEventData; }
      set { _getBingoEventData = value; }
    }
    /// <summary>
    /// Field 504 ends the 500 run; its key, 4034, is written 0xC2 0x1F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"userBingoEventRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserBingoEventReward userBingoEventRewardReq
    {
      get { return _userBingoEventRewardReq; }
      set { _userBingoEventRewardReq = value; }
    }
    /// <summary>
    /// Field 600's key is 4802, written 0xC2 0x25. The run from 600 to 632 is the longest gap-free
    /// stretch on the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(600, IsRequired = false, Name=@"checkClanNameReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCheckClanName checkClanNameReq
    {
      get { return _checkClanNameReq; }
      set { _checkClanNameReq = value; }
    }
    [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"createClanReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCreateClan createClanReq
    {
      get { return _createClanReq; }
      set { _createClanReq = value; }
    }
    [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"applyClanReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqApplyClan applyClanReq
    {
      get { return _applyClanReq; }
      set { _applyClanReq = value; }
    }
    [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"clanApplyListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqClanApplyList clanApplyListReq
    {
      get { return _clanApplyListReq; }
      set { _clanApplyListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"userApplyListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserApplyList userApplyListReq
    {
      get { return _userApplyListReq; }
      set { _userApplyListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"cancelUserApplyReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCancelUserApply cancelUserApplyReq
    {
      get { return _cancelUserApplyReq; }
      set { _cancelUserApplyReq = value; }
    }
    [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"responseClanApplyReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqResponseClanApply responseClanApplyReq
    {
      get { return _responseClanApplyReq; }
      set { _responseClanApplyReq = value; }
    }
    [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"findClanReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqFindClan findClanReq
    {
      get { return _findClanReq; }
      set { _findClanReq = value; }
    }
    [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"clanDetailDataReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqClanDetailData clanDetailDataReq
    {
      get { return _clanDetailDataReq; }
      set { _clanDetailDataReq = value; }
    }
    [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"unregClanReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUnregClan unregClanReq
    {
      get { return _unregClanReq; }
      set { _unregClanReq = value; }
    }
    [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"kickClanMemberReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqKickClanMember kickClanMemberReq
    {
      get { return _kickClanMemberReq; }
      set { _kickClanMemberReq = value; }
    }
    [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"getRecommendClanListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetRecommendClanList getRecommendClanListReq
    {
      get { return _getRecommendClanListReq; }
      set { _getRecommendClanListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"refreshMyClanInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRefreshMyClanInfo refreshMyClanInfoReq
    {
      get { return _refreshMyClanInfoReq; }
      set { _refreshMyClanInfoReq = value; }
    }
    [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"applyClanWarReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqApplyClanWar applyClanWarReq
    {
      get { return _applyClanWarReq; }
      set { _applyClanWarReq = value; }
    }
    [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"changeClanMemberGradeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeClanMemberGrade changeClanMemberGradeReq
    {
      get { return _changeClanMemberGradeReq; }
      set { _changeClanMemberGradeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(615, IsRequired = false, Name=@"destroyClanReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDestroyClan destroyClanReq
    {
      get { return _destroyClanReq; }
      set { _destroyClanReq = value; }
    }
    [global::ProtoBuf.ProtoMember(616, IsRequired = false, Name=@"changeClanMasterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeClanMaster changeClanMasterReq
    {
      get { return _changeClanMasterReq; }
      set { _changeClanMasterReq = value; }
    }
    [global::ProtoBuf.ProtoMember(617, IsRequired = false, Name=@"changeClanDataReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeClanData changeClanDataReq
    {
      get { return _changeClanDataReq; }
      set { _changeClanDataReq = value; }
    }
    [global::ProtoBuf.ProtoMember(618, IsRequired = false, Name=@"getClanSeasonHistoryReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetClanSeasonHistory getClanSeasonHistoryReq
    {
      get { return _getClanSeasonHistoryReq; }
      set { _getClanSeasonHistoryReq = value; }
    }
    [global::ProtoBuf.ProtoMember(619, IsRequired = false, Name=@"selectStageSceneFooterReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSelectStageSceneFooter selectStageSceneFooterReq
    {
      get { return _selectStageSceneFooterReq; }
      set { _selectStageSceneFooterReq = value; }
    }
    [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"getLastSeasonClanChampionReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetLastSeasonClanChampion getLastSeasonClanChampionReq
    {
      get { return _getLastSeasonClanChampionReq; }
      set { _getLastSeasonClanChampionReq = value; }
    }
    /// <summary>
    /// The Name getClanReward has no Req suffix. Field 621, key 4970 written 0xEA 0x26, is what
    /// identifies it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(621, IsRequired = false, Name=@"getClanReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetClanReward getClanReward
    {
      get { return _getClanReward; }
      set { _getClanReward = value; }
    }
    [global::ProtoBuf.ProtoMember(622, IsRequired = false, Name=@"updateClanBattleResultReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUpdateClanBattleResult updateClanBattleResultReq
    {
      get { return _updateClanBattleResultReq; }
      set { _updateClanBattleResultReq = value; }
    }
    [global::ProtoBuf.ProtoMember(623, IsRequired = false, Name=@"saveClanMonsterSlots", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSaveUserClanMonsterSlots saveClanMonsterSlots
    {
      get { return _saveClanMonsterSlots; }
      set { _saveClanMonsterSlots = value; }
    }
    [global::ProtoBuf.ProtoMember(624, IsRequired = false, Name=@"withdrawClanReservation", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqWithdrawClanReservation withdrawClanReservation
    {
      get { return _withdrawClanReservation; }
      set { _withdrawClanReservation = value; }
    }
    [global::ProtoBuf.ProtoMember(625, IsRequired = false, Name=@"writeClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqWriteClanWallBoard writeClanWallBoard
    {
      get { return _writeClanWallBoard; }
      set { _writeClanWallBoard = value; }
    }
    [global::ProtoBuf.ProtoMember(626, IsRequired = false, Name=@"deleteClanWallBoard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqDeleteClanWallBoard deleteClanWallBoard
    {
      get { return _deleteClanWallBoard; }
      set { _deleteClanWallBoard = value; }
    }
    [global::ProtoBuf.ProtoMember(627, IsRequired = false, Name=@"monsterSummonBySpecialReviveReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonBySpecialRevive monsterSummonBySpecialReviveReq
    {
      get { return _monsterSummonBySpecialReviveReq; }
      set { _monsterSummonBySpecialReviveReq = value; }
    }
    [global::ProtoBuf.ProtoMember(628, IsRequired = false, Name=@"userMonsterStore", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserMonsterStore userMonsterStore
    {
      get { return _userMonsterStore; }
      set { _userMonsterStore = value; }
    }
    [global::ProtoBuf.ProtoMember(629, IsRequired = false, Name=@"expandUserMonsterStorage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExpandUserMonsterStorage expandUserMonsterStorage
    {
      get { return _expandUserMonsterStorage; }
      set { _expandUserMonsterStorage = value; }
    }
    [global::ProtoBuf.ProtoMember(630, IsRequired = false, Name=@"monsterSummonByLegendReviveReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSummonByLegendRevive monsterSummonByLegendReviveReq
    {
      get { return _monsterSummonByLegendReviveReq; }
      set { _monsterSummonByLegendReviveReq = value; }
    }
    [global::ProtoBuf.ProtoMember(631, IsRequired = false, Name=@"getUserShipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetUserShip getUserShipReq
    {
      get { return _getUserShipReq; }
      set { _getUserShipReq = value; }
    }
    /// <summary>
    /// Field 632 ends the run from 600; its key, 5058, is written 0xC2 0x27. Number 633 after it is
    /// unmapped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(632, IsRequired = false, Name=@"changeUserShipInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeUserShipInfo changeUserShipInfoReq
    {
      get { return _changeUserShipInfoReq; }
      set { _changeUserShipInfoReq = value; }
    }
    /// <summary>
    /// Field 634's key is 5074, written 0xD2 0x27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(634, IsRequired = false, Name=@"upgradeUserMonsterSkillReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUpgradeUserMonsterSkill upgradeUserMonsterSkillReq
    {
      get { return _upgradeUserMonsterSkillReq; }
      set { _upgradeUserMonsterSkillReq = value; }
    }
    [global::ProtoBuf.ProtoMember(635, IsRequired = false, Name=@"clanScoutListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqClanScoutList clanScoutListReq
    {
      get { return _clanScoutListReq; }
      set { _clanScoutListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(636, IsRequired = false, Name=@"userScoutListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserScoutList userScoutListReq
    {
      get { return _userScoutListReq; }
      set { _userScoutListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(637, IsRequired = false, Name=@"userScoutReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserScout userScoutReq
    {
      get { return _userScoutReq; }
      set { _userScoutReq = value; }
    }
    [global::ProtoBuf.ProtoMember(638, IsRequired = false, Name=@"cancelUserScoutReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCancelUserScout cancelUserScoutReq
    {
      get { return _cancelUserScoutReq; }
      set { _cancelUserScoutReq = value; }
    }
    [global::ProtoBuf.ProtoMember(639, IsRequired = false, Name=@"responseUserScoutReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqResponseUserScout responseUserScoutReq
    {
      get { return _responseUserScoutReq; }
      set { _responseUserScoutReq = value; }
    }
    [global::ProtoBuf.ProtoMember(640, IsRequired = false, Name=@"clanAttendanceReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqClanAttendance clanAttendanceReq
    {
      get { return _clanAttendanceReq; }
      set { _clanAttendanceReq = value; }
    }
    [global::ProtoBuf.ProtoMember(641, IsRequired = false, Name=@"refreshClanMembersReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRefreshClanMembers refreshClanMembersReq
    {
      get { return _refreshClanMembersReq; }
      set { _refreshClanMembersReq = value; }
    }
    [global::ProtoBuf.ProtoMember(642, IsRequired = false, Name=@"getClanGraduationReward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetClanGraduationReward getClanGraduationReward
    {
      get { return _getClanGraduationReward; }
      set { _getClanGraduationReward = value; }
    }
    [global::ProtoBuf.ProtoMember(643, IsRequired = false, Name=@"applyCVCReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqApplyCVC applyCVCReq
    {
      get { return _applyCVCReq; }
      set { _applyCVCReq = value; }
    }
    [global::ProtoBuf.ProtoMember(644, IsRequired = false, Name=@"setCVCDefenceMonsterSlotReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetCVCDefenceMonsterSlot setCVCDefenceMonsterSlotReq
    {
      get { return _setCVCDefenceMonsterSlotReq; }
      set { _setCVCDefenceMonsterSlotReq = value; }
    }
    [global::ProtoBuf.ProtoMember(645, IsRequired = false, Name=@"refreshCVCInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRefreshCVCInfo refreshCVCInfoReq
    {
      get { return _refreshCVCInfoReq; }
      set { _refreshCVCInfoReq = value; }
    }
    /// <summary>
    /// This Name starts with an upper-case letter, unlike most members. Names are not on the wire,
    /// so field 646 (key 5170, 0xB2 0x28) is unaffected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(646, IsRequired = false, Name=@"CVCCandidateListReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCVCCandidateList CVCCandidateListReq
    {
      get { return _CVCCandidateListReq; }
      set { _CVCCandidateListReq = value; }
    }
    [global::ProtoBuf.ProtoMember(647, IsRequired = false, Name=@"CVCEnemyMemberBattleInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCVCEnemyMemberBattleInfo CVCEnemyMemberBattleInfoReq
    {
      get { return _CVCEnemyMemberBattleInfoReq; }
      set { _CVCEnemyMemberBattleInfoReq = value; }
    }
    [global::ProtoBuf.ProtoMember(648, IsRequired = false, Name=@"GetCVCHistory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetCVCHistory GetCVCHistory
    {
      get { return _GetCVCHistory; }
      set { _GetCVCHistory = value; }
    }
    [global::ProtoBuf.ProtoMember(649, IsRequired = false, Name=@"getCVCDefenceMonsterSlotReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetCVCDefenceMonsterSlot getCVCDefenceMonsterSlotReq
    {
      get { return _getCVCDefenceMonsterSlotReq; }
      set { _getCVCDefenceMonsterSlotReq = value; }
    }
    /// <summary>
    /// Field 650's key is 5202, written 0xD2 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(650, IsRequired = false, Name=@"PromisePackageCheckReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqPromisePackageCheck PromisePackageCheckReq
    {
      get { return _PromisePackageCheckReq; }
      set { _PromisePackageCheckReq = value; }
    }
    [global::ProtoBuf.ProtoMember(651, IsRequired = false, Name=@"combineSuperStoneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCombineSuperStone combineSuperStoneReq
    {
      get { return _combineSuperStoneReq; }
      set { _combineSuperStoneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(652, IsRequired = false, Name=@"completeCombineSuperStoneReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCompleteCombineSuperStone completeCombineSuperStoneReq
    {
      get { return _completeCombineSuperStoneReq; }
      set { _completeCombineSuperStoneReq = value; }
    }
    [global::ProtoBuf.ProtoMember(653, IsRequired = false, Name=@"monsterSuperEvolutionReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMonsterSuperEvolution monsterSuperEvolutionReq
    {
      get { return _monsterSuperEvolutionReq; }
      set { _monsterSuperEvolutionReq = value; }
    }
    [global::ProtoBuf.ProtoMember(654, IsRequired = false, Name=@"sellSuperStoneStuffReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSellSuperStoneStuff sellSuperStoneStuffReq
    {
      get { return _sellSuperStoneStuffReq; }
      set { _sellSuperStoneStuffReq = value; }
    }
    [global::ProtoBuf.ProtoMember(655, IsRequired = false, Name=@"getClanFestivalDataReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetClanFestivalData getClanFestivalDataReq
    {
      get { return _getClanFestivalDataReq; }
      set { _getClanFestivalDataReq = value; }
    }
    [global::ProtoBuf.ProtoMember(656, IsRequired = false, Name=@"changeClanFestivalMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqChangeClanFestivalMessage changeClanFestivalMessageReq
    {
      get { return _changeClanFestivalMessageReq; }
      set { _changeClanFestivalMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(657, IsRequired = false, Name=@"openClanFestivalGiftReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqOpenClanFestivalGift openClanFestivalGiftReq
    {
      get { return _openClanFestivalGiftReq; }
      set { _openClanFestivalGiftReq = value; }
    }
    [global::ProtoBuf.ProtoMember(658, IsRequired = false, Name=@"userBoosterDatasReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserBoosterDatas userBoosterDatasReq
    {
      get { return _userBoosterDatasReq; }
      set { _userBoosterDatasReq = value; }
    }
    [global::ProtoBuf.ProtoMember(659, IsRequired = false, Name=@"captureFestivalsReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCaptureFestivals captureFestivalsReq
    {
      get { return _captureFestivalsReq; }
      set { _captureFestivalsReq = value; }
    }
    [global::ProtoBuf.ProtoMember(660, IsRequired = false, Name=@"captureFestivalInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCaptureFestivalInfo captureFestivalInfoReq
    {
      get { return _captureFestivalInfoReq; }
      set { _captureFestivalInfoReq = value; }
    }
    [global::ProtoBuf.ProtoMember(661, IsRequired = false, Name=@"getCaptureFestivalEventMessagesReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetCaptureFestivalEventMessages getCaptureFestivalEventMessagesReq
    {
      get { return _getCaptureFestivalEventMessagesReq; }
      set { _getCaptureFestivalEventMessagesReq = value; }
    }
    [global::ProtoBuf.ProtoMember(662, IsRequired = false, Name=@"sendCaptureFestivalEventMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSendCaptureFestivalEventMessage sendCaptureFestivalEventMessageReq
    {
      get { return _sendCaptureFestivalEventMessageReq; }
      set { _sendCaptureFestivalEventMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(663, IsRequired = false, Name=@"shareCaptureFestivalReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqShareCaptureFestival shareCaptureFestivalReq
    {
      get { return _shareCaptureFestivalReq; }
      set { _shareCaptureFestivalReq = value; }
    }
    [global::ProtoBuf.ProtoMember(664, IsRequired = false, Name=@"captureFestivalFinaleRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCaptureFestivalFinaleReward captureFestivalFinaleRewardReq
    {
      get { return _captureFestivalFinaleRewardReq; }
      set { _captureFestivalFinaleRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(665, IsRequired = false, Name=@"captureFestivalRankRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCaptureFestivalRankReward captureFestivalRankRewardReq
    {
      get { return _captureFestivalRankRewardReq; }
      set { _captureFestivalRankRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(666, IsRequired = false, Name=@"CVCDefenceSlotDataReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCVCDefenceSlotData CVCDefenceSlotDataReq
    {
      get { return _CVCDefenceSlotDataReq; }
      set { _CVCDefenceSlotDataReq = value; }
    }
    /// <summary>
    /// Field 667 ends the run from 634; its key, 5338, is written 0xDA 0x29.
    /// </summary>
    [global::ProtoBuf.ProtoMember(667, IsRequired = false, Name=@"CVCBattleUsedMonsterSlotReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCVCBattleUsedMonsterSlot CVCBattleUsedMonsterSlotReq
    {
      get { return _CVCBattleUsedMonsterSlotReq; }
      set { _CVCBattleUsedMonsterSlotReq = value; }
    }
    /// <summary>
    /// Field 670's key is 5362, written 0xF2 0x29, after the unmapped 668 and 669.
    /// </summary>
    [global::ProtoBuf.ProtoMember(670, IsRequired = false, Name=@"captureFestivalBonusTicket", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqCaptureFestivalBonusTicket captureFestivalBonusTicket
    {
      get { return _captureFestivalBonusTicket; }
      set { _captureFestivalBonusTicket = value; }
    }
    [global::ProtoBuf.ProtoMember(671, IsRequired = false, Name=@"buyMonsterCostumeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBuyMonsterCostume buyMonsterCostumeReq
    {
      get { return _buyMonsterCostumeReq; }
      set { _buyMonsterCostumeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(672, IsRequired = false, Name=@"setMonsterCostumeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetMonsterCostume setMonsterCostumeReq
    {
      get { return _setMonsterCostumeReq; }
      set { _setMonsterCostumeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(673, IsRequired = false, Name=@"getRejoinClanRewardReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetRejoinClanReward getRejoinClanRewardReq
    {
      get { return _getRejoinClanRewardReq; }
      set { _getRejoinClanRewardReq = value; }
    }
    [global::ProtoBuf.ProtoMember(674, IsRequired = false, Name=@"superEvolutionFestivalInfoReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSuperEvolutionFestivalInfo superEvolutionFestivalInfoReq
    {
      get { return _superEvolutionFestivalInfoReq; }
      set { _superEvolutionFestivalInfoReq = value; }
    }
    /// <summary>
    /// The Name ends in Res while the type is ReqShareSuperEvolutionFestival. Neither affects
    /// encoding; field 675 (key 5402, 0x9A 0x2A) carries the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(675, IsRequired = false, Name=@"shareSuperEvolutionFestivalRes", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqShareSuperEvolutionFestival shareSuperEvolutionFestivalRes
    {
      get { return _shareSuperEvolutionFestivalRes; }
      set { _shareSuperEvolutionFestivalRes = value; }
    }
    [global::ProtoBuf.ProtoMember(676, IsRequired = false, Name=@"sendSuperEvolutionFestivalWishMessageReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSendSuperEvolutionFestivalWishMessage sendSuperEvolutionFestivalWishMessageReq
    {
      get { return _sendSuperEvolutionFestivalWishMessageReq; }
      set { _sendSuperEvolutionFestivalWishMessageReq = value; }
    }
    [global::ProtoBuf.ProtoMember(677, IsRequired = false, Name=@"getSuperEvolutionFestivalWishMessagesReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetSuperEvolutionFestivalWishMessages getSuperEvolutionFestivalWishMessagesReq
    {
      get { return _getSuperEvolutionFestivalWishMessagesReq; }
      set { _getSuperEvolutionFestivalWishMessagesReq = value; }
    }
    [global::ProtoBuf.ProtoMember(678, IsRequired = false, Name=@"getSuperEvolutionFestivalBonusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetSuperEvolutionFestivalBonus getSuperEvolutionFestivalBonusReq
    {
      get { return _getSuperEvolutionFestivalBonusReq; }
      set { _getSuperEvolutionFestivalBonusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(679, IsRequired = false, Name=@"renameUserNameReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRenameUserName renameUserNameReq
    {
      get { return _renameUserNameReq; }
      set { _renameUserNameReq = value; }
    }
    [global::ProtoBuf.ProtoMember(680, IsRequired = false, Name=@"userShipModuleUpgradeReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserShipModuleUpgrade userShipModuleUpgradeReq
    {
      get { return _userShipModuleUpgradeReq; }
      set { _userShipModuleUpgradeReq = value; }
    }
    [global::ProtoBuf.ProtoMember(681, IsRequired = false, Name=@"extendUserRuneInvenReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExtendUserRuneInven extendUserRuneInvenReq
    {
      get { return _extendUserRuneInvenReq; }
      set { _extendUserRuneInvenReq = value; }
    }
    /// <summary>
    /// Field 682 ends the run from 670; its key, 5458, is written 0xD2 0x2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(682, IsRequired = false, Name=@"extendUserEquipInvenReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqExtendUserEquipInven extendUserEquipInvenReq
    {
      get { return _extendUserEquipInvenReq; }
      set { _extendUserEquipInvenReq = value; }
    }
    /// <summary>
    /// Field 690's key is 5522, written 0x92 0x2B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(690, IsRequired = false, Name=@"rewardColossusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqRewardColossus rewardColossusReq
    {
      get { return _rewardColossusReq; }
      set { _rewardColossusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(691, IsRequired = false, Name=@"resetEntryColossusReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqResetEntryColossus resetEntryColossusReq
    {
      get { return _resetEntryColossusReq; }
      set { _resetEntryColossusReq = value; }
    }
    [global::ProtoBuf.ProtoMember(692, IsRequired = false, Name=@"battleRealStartReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqBattleRealStart battleRealStartReq
    {
      get { return _battleRealStartReq; }
      set { _battleRealStartReq = value; }
    }
    [global::ProtoBuf.ProtoMember(693, IsRequired = false, Name=@"xigncodeSeedReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqXignCodeSeed xigncodeSeedReq
    {
      get { return _xigncodeSeedReq; }
      set { _xigncodeSeedReq = value; }
    }
    [global::ProtoBuf.ProtoMember(694, IsRequired = false, Name=@"userClanBuffDatasReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUserClanBuffDatas userClanBuffDatasReq
    {
      get { return _userClanBuffDatasReq; }
      set { _userClanBuffDatasReq = value; }
    }
    /// <summary>
    /// Field 695 ends the 690 run; its key, 5562, is written 0xBA 0x2B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(695, IsRequired = false, Name=@"getClanEmblem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetClanEmblem getClanEmblem
    {
      get { return _getClanEmblem; }
      set { _getClanEmblem = value; }
    }
    /// <summary>
    /// Field 701's key is 5610, written 0xEA 0x2B. Strings and bytes also use wire type 2, so the
    /// bytes alone do not mark this as a nested message; the mapping on this class does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(701, IsRequired = false, Name=@"equipEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqEquipEquip equipEquipReq
    {
      get { return _equipEquipReq; }
      set { _equipEquipReq = value; }
    }
    [global::ProtoBuf.ProtoMember(702, IsRequired = false, Name=@"unequipEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUnequipEquip unequipEquipReq
    {
      get { return _unequipEquipReq; }
      set { _unequipEquipReq = value; }
    }
    [global::ProtoBuf.ProtoMember(703, IsRequired = false, Name=@"sellEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSellEquip sellEquipReq
    {
      get { return _sellEquipReq; }
      set { _sellEquipReq = value; }
    }
    [global::ProtoBuf.ProtoMember(704, IsRequired = false, Name=@"makeEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqMakeEquip makeEquipReq
    {
      get { return _makeEquipReq; }
      set { _makeEquipReq = value; }
    }
    [global::ProtoBuf.ProtoMember(705, IsRequired = false, Name=@"upgradeEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqUpgradeEquip upgradeEquipReq
    {
      get { return _upgradeEquipReq; }
      set { _upgradeEquipReq = value; }
    }
    /// <summary>
    /// Field 706 ends the 701 run; its key, 5650, is written 0x92 0x2C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(706, IsRequired = false, Name=@"setLockEquipReq", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqSetLockEquip setLockEquipReq
    {
      get { return _setLockEquipReq; }
      set { _setLockEquipReq = value; }
    }
    /// <summary>
    /// Field 800's key is 6402, written 0x82 0x32. Because each sub-request is length-prefixed, a
    /// reader that does not map field 800 can skip over its body by length without parsing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(800, IsRequired = false, Name=@"viewRewardedVideo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqViewRewardedVideo viewRewardedVideo
    {
      get { return _viewRewardedVideo; }
      set { _viewRewardedVideo = value; }
    }
    /// <summary>
    /// Field 1001's key is 8010, written 0xCA 0x3E.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"logAtlasMap", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqLogAtlasMap logAtlasMap
    {
      get { return _logAtlasMap; }
      set { _logAtlasMap = value; }
    }
    /// <summary>
    /// Field 1002's key is 8018, written 0xD2 0x3E. Two-byte keys cover numbers up to 2047; a
    /// member numbered 2048 or more would need a three-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"getLogAtlasMapAll", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ReqGetLogAtlasMapAll getLogAtlasMapAll
    {
      get { return _getLogAtlasMapAll; }
      set { _getLogAtlasMapAll = value; }
    }

    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference, not as a
    /// public member of Request. It passes extensionObject by ref so the protobuf-net helper can
    /// create the store and assign it into the field when createIfMissing is true. With false and
    /// no store yet, the result is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
