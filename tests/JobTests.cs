/*
 * Builds Protocol messages the way a client or server fills them, sends them through the Wire
 * helper and asserts only on the copy that comes back, so a field that fails to encode or decode
 * shows up as a default or a null. Most tests put several bodies into one Request or Response
 * envelope at once, which shows the body slots are independent. Some tests send a single message
 * on its own, and Job16 starts from raw bytes with Decode and Encode. Slots left unset are
 * expected back as null, and slots set to empty messages are expected back non-null. The tests
 * share no state and can run in any order.
 */
namespace Protocol.Tests;

/// <summary>
/// One test for each job of the library: the messages are filled as a client or server
/// fills them, encoded, decoded, and what came back is checked. Enum values that the library
/// does not name are numbers the peer's enum holds; they travel as those numbers.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Checks the client envelope: the header numbers, the Ticket block and one login body.
    /// timeDelta is -120, so a signed field must keep its sign. currentTime is 1765620000000, above
    /// the 32-bit limit of 4294967295, so the full width of the long field is used.
    /// </summary>
    [Fact]
    public void Job01_ClientRequestEnvelope()
    {
        // userLoginReq is the only body slot set on this Request. battleEndReq is left untouched
        // so that the last assertion can show an unset slot decodes as null.
        var got = Wire.RoundTrip(new Request
        {
            protocolVersion = 3, protocolId = 50, seqNo = 17, token = "session-token",
            ticket = new Ticket { ticket = 4021, timeDelta = -120, currentTime = 1765620000000, timezone = 32400 },
            userLoginReq = new ReqUserLogin
            {
                uuid = "device-uuid", private_key = "private-key", platform_type = (AccountPlatformType)2,
                client_device_info = new MsgClientDeviceInfo(),
            },
        });

        // The u and L suffixes give both tuples the same element types as the properties they are
        // read from, so the tuples are compared element by element with no mixed-type comparison.
        Assert.Equal((3u, 50, 17u, "session-token"), (got.protocolVersion, got.protocolId, got.seqNo, got.token));
        Assert.Equal((4021u, -120, 1765620000000L, 32400L),
            (got.ticket.ticket, got.ticket.timeDelta, got.ticket.currentTime, got.ticket.timezone));
        Assert.Equal(("device-uuid", "private-key", (AccountPlatformType)2),
            (got.userLoginReq.uuid, got.userLoginReq.private_key, got.userLoginReq.platform_type));
        // client_device_info is set to an empty message and must come back as an object, not null,
        // so an empty sub-message still has to be written to the wire.
        Assert.NotNull(got.userLoginReq.client_device_info);
        Assert.Null(got.battleEndReq);
    }

    /// <summary>
    /// Covers the server envelope twice: once for a successful login reply whose repeated lists
    /// must keep their insertion order, and once for a failed reply that carries only an error
    /// body.
    /// </summary>
    [Fact]
    public void Job02_ServerReplyEnvelope()
    {
        // The login reply nests account, user and top-level strings side by side. The later tuple
        // reads all of them from one decoded object, so a field from any level going missing fails
        // that one check.
        var login = new RspUserLogin
        {
            account = new MsgAccount { account_id = 90001, private_key = "private-key" },
            user = new MsgUser { user_id = 501, name = "Mira", lev = 23 },
            token = "session-token", xigncode_seed = "seed-7",
        };
        // Repeated fields are compared later as ordered sequences (1101 then 2204, Oren then Sol),
        // so decoding must keep the order in which items were added.
        login.user_monsters.Add(new MsgUserMonster { id = 1, monster_uid = 1101, lev = 30 });
        login.user_monsters.Add(new MsgUserMonster { id = 2, monster_uid = 2204, lev = 12 });
        login.friends.Add(new MsgFriend { user_id = 601, name = "Oren" });
        login.friends.Add(new MsgFriend { user_id = 602, name = "Sol" });

        // This ticket sets only the ticket number, 4022. The other Ticket fields stay at their
        // defaults and are not checked here.
        var ok = Wire.RoundTrip(new Response
        {
            protocolVersion = 3, protocolId = 50, result = Result.ResultOk, reqSeqNo = 17,
            ticket = new Ticket { ticket = 4022 }, userLoginRsp = login,
        });
        Assert.Equal((Result.ResultOk, 17u, 4022u), (ok.result, ok.reqSeqNo, ok.ticket.ticket));
        var got = ok.userLoginRsp;
        Assert.Equal((90001UL, "private-key", 501UL, "Mira", 23u, "session-token", "seed-7"),
            (got.account.account_id, got.account.private_key, got.user.user_id, got.user.name, got.user.lev, got.token, got.xigncode_seed));
        Assert.Equal(new uint[] { 1101, 2204 }, got.user_monsters.Select(m => m.monster_uid));
        Assert.Equal(new[] { "Oren", "Sol" }, got.friends.Select(f => f.name));

        // 1043 is not one of the named Result members. The failed reply sets
        // internalServerErrorRsp and leaves userLoginRsp unset, so userLoginRsp must come back
        // null.
        var failed = Wire.RoundTrip(new Response
        {
            protocolId = 50, result = (Result)1043, reqSeqNo = 18, internalServerErrorRsp = new RspInternalServerError(),
        });
        // Casting to int compares the raw result code, so this check does not depend on whether
        // Result gives 1043 a name.
        Assert.Equal(1043, (int)failed.result);
        Assert.NotNull(failed.internalServerErrorRsp);
        Assert.Null(failed.userLoginRsp);
    }

    /// <summary>
    /// Registration, SNS login and tutorial requests each travel in their own envelope. One
    /// Response then carries seven different reply bodies at once.
    /// </summary>
    [Fact]
    public void Job03_AccountAndProfile()
    {
        var register = Wire.RoundTrip(new Request
        {
            userRegisterReq = new ReqUserRegister
            {
                uuid = "device-uuid", name = "Mira", char_type = (UserCharType)1, skin_type = (UserCharSkinType)2,
                hello_message = "hello", timezone = 9, client_device_info = new MsgClientDeviceInfo(),
            },
        }).userRegisterReq;
        // char_type 1 and skin_type 2 are values of enums whose only named member is 0, and each
        // must come back as the same number.
        Assert.Equal(("Mira", (UserCharType)1, (UserCharSkinType)2, "hello", 9),
            (register.name, register.char_type, register.skin_type, register.hello_message, register.timezone));
        var sns = Wire.RoundTrip(new Request { snsLoginReq = new ReqSNSLogin { sns_type = (AccountPlatformType)3, user_id = "sns-42", acc_token = "access" } }).snsLoginReq;
        Assert.Equal(((AccountPlatformType)3, "sns-42", "access"), (sns.sns_type, sns.user_id, sns.acc_token));
        // TutorialStep names only TS_NewUser (0), so step 4 is a bare number that must survive the
        // round trip unchanged.
        Assert.Equal((TutorialStep)4, Wire.RoundTrip(new Request { tutorialProgressReq = new ReqTutorialProgress { tutorial_step = (TutorialStep)4 } }).tutorialProgressReq.tutorial_step);
        // Both bodies are empty messages with nothing to compare, so the assertions can only prove
        // that their presence is carried across.
        var slots = Wire.RoundTrip(new Request { renameUserNameReq = new ReqRenameUserName(), pushSettingReq = new ReqPushSetting() });
        Assert.NotNull(slots.renameUserNameReq);
        Assert.NotNull(slots.pushSettingReq);

        // The tutorial reply stores the step on MsgUser as a uint (checked as 4u), not as the
        // TutorialStep enum used in the request.
        var tutorial = new RspTutorialProgress { user = new MsgUser { tutorial_step = 4 } };
        tutorial.user_shop_metas.Add(new MsgUserShopMeta { item_uid = 10, meta = "{\"n\":1}" });
        tutorial.user_shop_metas.Add(new MsgUserShopMeta { item_uid = 11, meta = "{\"n\":2}" });
        var login = new RspUserLogin();
        // The two meta entries are read back by index, so their order matters. Entry [0] carries
        // an int with type 3 and value_type 2. Entry [1] carries a bool with value_type UMVT_Bool,
        // which is the zero value.
        login.user_meta.Add(new MsgUserMeta { type = (UserMetaType)3, value_type = (UserMetaValueType)2, v_int = 5 });
        login.user_meta.Add(new MsgUserMeta { value_type = UserMetaValueType.UMVT_Bool, v_bool = true });
        var got = Wire.RoundTrip(new Response
        {
            userRegisterRsp = new RspUserRegister { private_key = "private-key", public_key = "public-key" },
            tutorialProgressRsp = tutorial, userLoginRsp = login,
            updateUserProfileIconRsp = new RspUpdateUserProfileIcon { user = new MsgUser { user_profile_icon_uid = 31 } },
            serverTimeRsp = new RspServerTime { now = 1765620000, utc_now = 1765587600, time_gap = -9 },
            xignCodeSeedRsp = new RspXignCodeSeed { xigncode_seed = "seed-8" },
            checkEnergyChargeTimeRsp = new RspCheckEnergyChargeTime(),
        });
        Assert.Equal(("private-key", "public-key"), (got.userRegisterRsp.private_key, got.userRegisterRsp.public_key));
        Assert.Equal(4u, got.tutorialProgressRsp.user.tutorial_step);
        Assert.Equal(new uint[] { 10, 11 }, got.tutorialProgressRsp.user_shop_metas.Select(m => m.item_uid));
        Assert.Equal(((UserMetaType)3, (UserMetaValueType)2, 5), (got.userLoginRsp.user_meta[0].type, got.userLoginRsp.user_meta[0].value_type, got.userLoginRsp.user_meta[0].v_int));
        Assert.True(got.userLoginRsp.user_meta[1].v_bool);
        Assert.Equal(31u, got.updateUserProfileIconRsp.user.user_profile_icon_uid);
        // time_gap is -9, so this also checks a negative int alongside the two long timestamps.
        Assert.Equal((1765620000L, 1765587600L, -9), (got.serverTimeRsp.now, got.serverTimeRsp.utc_now, got.serverTimeRsp.time_gap));
        Assert.Equal("seed-8", got.xignCodeSeedRsp.xigncode_seed);
        Assert.NotNull(got.checkEnergyChargeTimeRsp);
    }

    /// <summary>
    /// Battle flow: start and real-start requests, then one Response with start, end and continue
    /// replies. The end reply nests user, monster, reward, item and booster data up to three levels
    /// deep.
    /// </summary>
    [Fact]
    public void Job04_Battles()
    {
        // friend_slot_idx is -1, so the field must carry a negative number intact. Of this slot,
        // only slot_2 and friend_slot_idx are checked.
        var slot = new MsgMonsterSlotData { index = 1, slot_1 = 11, slot_2 = 12, friend_slot_idx = -1 };
        var start = Wire.RoundTrip(new Request
        {
            battleStartReq = new ReqBattleStart { battle_type = (BattleType)2, dungeon = new MsgBattleStartDungeon { substage_uid = 3001, monster_slot = slot } },
            battleRealStartReq = new ReqBattleRealStart { battle_type = (BattleType)2, battle_id = 88, dungeon = new MsgBattleStartDungeon { substage_uid = 3001 } },
            battleEndReq = new ReqBattleEnd(), battleContinueReq = new ReqBattleContinue(),
        });
        Assert.Equal(((BattleType)2, 3001u, 12UL, -1), (start.battleStartReq.battle_type, start.battleStartReq.dungeon.substage_uid,
            start.battleStartReq.dungeon.monster_slot.slot_2, start.battleStartReq.dungeon.monster_slot.friend_slot_idx));
        Assert.Equal(88UL, start.battleRealStartReq.battle_id);
        Assert.NotNull(start.battleEndReq);
        Assert.NotNull(start.battleContinueReq);

        // Both MsgBattleData entries are empty. The test counts them (2) rather than reading their
        // fields, so empty elements of a repeated field must not be dropped.
        var lupin = new MsgRspBattleStartLupinDungeon { battle_id = 88, substage_uid = 3001 };
        lupin.battles.Add(new MsgBattleData());
        lupin.battles.Add(new MsgBattleData());
        var info = new MsgBattleEndBasicInfo { user = new MsgUser { exp = 1500 }, levup_reward_energy = 30 };
        info.user_monsters.Add(new MsgUserMonster { id = 11, exp = 220 });
        info.user_monsters.Add(new MsgUserMonster { id = 12, exp = 180 });
        info.rewards.Add(new MsgBattleRewardInfo { reward_type = 1, reward_delta = 500 });
        // The second reward sets only item, not reward_delta. The assertion reads
        // rewards[0].reward_delta (500) and rewards[1].item.item_count (3).
        info.rewards.Add(new MsgBattleRewardInfo { reward_type = 2, item = new MsgUserItem { item_uid = 7, item_count = 3 } });
        var end = new RspBattleEnd { battle_type = (BattleType)2, dungeon = new MsgRspBattleEndDungeon { info = info } };
        end.apply_booster_list.Add(new MsgUserBooster { booster_type = (BoosterType)1, expire_date = 1765700000 });
        end.apply_booster_list.Add(new MsgUserBooster { booster_type = (BoosterType)2, expire_date = 1765800000 });
        // battleStartRsp sets both lupin_dungeon and dungeon, and both are asserted on return, so
        // setting one must not clear the other.
        var got = Wire.RoundTrip(new Response
        {
            battleStartRsp = new RspBattleStart { battle_type = (BattleType)2, lupin_dungeon = lupin, dungeon = new MsgRspBattleStartDungeon() },
            battleEndRsp = end, battleContinueRsp = new RspBattleContinue(),
        });
        Assert.Equal((88UL, 3001u, 2), (got.battleStartRsp.lupin_dungeon.battle_id, got.battleStartRsp.lupin_dungeon.substage_uid, got.battleStartRsp.lupin_dungeon.battles.Count));
        Assert.NotNull(got.battleStartRsp.dungeon);
        var gotInfo = got.battleEndRsp.dungeon.info;
        Assert.Equal((1500u, 30u), (gotInfo.user.exp, gotInfo.levup_reward_energy));
        Assert.Equal(new uint[] { 220, 180 }, gotInfo.user_monsters.Select(m => m.exp));
        Assert.Equal((500u, 3u), (gotInfo.rewards[0].reward_delta, gotInfo.rewards[1].item.item_count));
        Assert.Equal(new[] { (BoosterType)1, (BoosterType)2 }, got.battleEndRsp.apply_booster_list.Select(b => b.booster_type));
        Assert.NotNull(got.battleContinueRsp);
    }

    /// <summary>
    /// Monster operations: a request with a repeated ulong id list, then one Response with capture,
    /// super evolution, stone combining, release and summon replies.
    /// </summary>
    [Fact]
    public void Job05_Monsters()
    {
        var costume = new ReqSetMonsterCostume { monster_costume_uid = 4 };
        costume.monster_ids.Add(11);
        costume.monster_ids.Add(12);
        var req = Wire.RoundTrip(new Request
        {
            monsterSuperEvolutionReq = new ReqMonsterSuperEvolution { base_monster_id = 11, to_monster_uid = 9101 },
            setMonsterCostumeReq = costume, setLockMonsterReq = new ReqSetLockMonster(),
        });
        Assert.Equal((11UL, 9101u), (req.monsterSuperEvolutionReq.base_monster_id, req.monsterSuperEvolutionReq.to_monster_uid));
        Assert.Equal(new ulong[] { 11, 12 }, req.setMonsterCostumeReq.monster_ids);
        Assert.NotNull(req.setLockMonsterReq);

        // The two release entries differ. The first sets reward_uid_and_amount and the second sets
        // reward_to_gift_system instead. Only the first entry's reward_uid_and_amount is checked
        // for non-null.
        var freed = new RspSetFreeMonster { user = new MsgUser { gold = 900 } };
        freed.setfree_monster_infos.Add(new MsgSetFreeMonsterInfo { user_monster = new MsgUserMonster { id = 21 }, reward_uid_and_amount = new MsgUidAndAmount() });
        freed.setfree_monster_infos.Add(new MsgSetFreeMonsterInfo { user_monster = new MsgUserMonster { id = 22 }, reward_to_gift_system = true });
        var combine = new RspCombineSuperStone { user_meta = new MsgUserMeta { v_string = "recipe-3" } };
        combine.user_item.Add(new MsgUserItem { item_uid = 501, item_count = 2 });
        // item_count 0 is written explicitly beside item_count_delta 5, but only item_uid of each
        // combined item is asserted, as 501 then 502.
        combine.user_item.Add(new MsgUserItem { item_uid = 502, item_count = 0, item_count_delta = 5 });
        // hp 1520.5 and prob 0.25 are exact in binary floating point, so the exact equality checks
        // on them below need no tolerance.
        var got = Wire.RoundTrip(new Response
        {
            monsterCaptureRsp = new RspMonsterCapture
            {
                user_monster = new MsgUserMonster { id = 31, monster_uid = 1203, grade = (MonsterGrade)3, hp = 1520.5 },
                user_monster_dict_data = new MsgUserMonsterDictData { monster_uid = 1203, taken = true },
                bonus_prob = new MsgMonsterCaptureBonusProb { prob = 0.25f },
            },
            monsterSuperEvolutionRsp = new RspMonsterSuperEvolution { base_monster_id = 11, user_monster = new MsgUserMonster { monster_uid = 9101 } },
            combineSuperStoneRsp = combine, setFreeMonsterRsp = freed, monsterSummonRsp = new RspMonsterSummon(),
        });
        var caught = got.monsterCaptureRsp;
        Assert.Equal((1203u, (MonsterGrade)3, 1520.5, true, 0.25f),
            (caught.user_monster.monster_uid, caught.user_monster.grade, caught.user_monster.hp, caught.user_monster_dict_data.taken, caught.bonus_prob.prob));
        Assert.Equal(9101u, got.monsterSuperEvolutionRsp.user_monster.monster_uid);
        Assert.Equal(new uint[] { 501, 502 }, got.combineSuperStoneRsp.user_item.Select(i => i.item_uid));
        Assert.Equal("recipe-3", got.combineSuperStoneRsp.user_meta.v_string);
        Assert.Equal(new ulong[] { 21, 22 }, got.setFreeMonsterRsp.setfree_monster_infos.Select(i => i.user_monster.id));
        Assert.NotNull(got.setFreeMonsterRsp.setfree_monster_infos[0].reward_uid_and_amount);
        Assert.NotNull(got.monsterSummonRsp);
    }

    /// <summary>
    /// Rune and equipment flow: slot shape change, equip and lock requests, then equip, lock, sell
    /// and inventory replies. Id widths differ: user_monster_id is checked as uint (77u), while
    /// equip_id and rune ids are checked as ulong (9001UL, 501UL).
    /// </summary>
    [Fact]
    public void Job06_RunesAndEquipment()
    {
        var req = Wire.RoundTrip(new Request
        {
            changeRuneSlotShapeReq = new ReqChangeRuneSlotShape { user_monster_id = 77, change_rune_slot_idx = 2, select_rune_slot_shape = (MonsterRuneSlotShape)3 },
            equipEquipReq = new ReqEquipEquip { user_monster_id = 77, part_type = EquipPartType.EPT_Magicstone, equip_id = 9001 },
            setLockEquipReq = new ReqSetLockEquip { equip_id = 9001, locked = true },
        });
        Assert.Equal((77u, 2u, (MonsterRuneSlotShape)3), (req.changeRuneSlotShapeReq.user_monster_id,
            req.changeRuneSlotShapeReq.change_rune_slot_idx, req.changeRuneSlotShapeReq.select_rune_slot_shape));
        Assert.Equal((EquipPartType.EPT_Magicstone, 9001UL), (req.equipEquipReq.part_type, req.equipEquipReq.equip_id));
        Assert.True(req.setLockEquipReq.locked);

        // The equipped rune carries tier 3 and a repeated uint list of optional_effects, which
        // must come back as 7 then 9.
        var equipped = new MsgUserRune { id = 501, rune_uid = 40, equipped = true, tier = 3 };
        equipped.optional_effects.Add(7);
        equipped.optional_effects.Add(9);
        var sold = new RspSellEquip { user = new MsgUser { gold = 4200 } };
        sold.user_equips.Add(new MsgUserEquip());
        sold.user_equips.Add(new MsgUserEquip());
        // The monster's rune_slot_id1 is set to 501, the same id as the equipped rune. The
        // assertion pairs it in one tuple with the unequipped rune's id, 502.
        var got = Wire.RoundTrip(new Response
        {
            equipRuneRsp = new RspEquipRune { user_monster = new MsgUserMonster { id = 77, rune_slot_id1 = 501 }, user_rune_equipped = equipped, user_rune_unequipped = new MsgUserRune { id = 502 } },
            equipEquipRsp = new RspEquipEquip { user_monster = new MsgUserMonster { equip_id2 = 9001 }, user_equip_equipped = new MsgUserEquip() },
            setLockRuneRsp = new RspSetLockRune { user_rune_id = 501, locked = true },
            sellEquipRsp = sold, extendEquipInvenRsp = new RspExtendEquipInven { user = new MsgUser { monster_inven_cnt = 150 } },
        });
        Assert.Equal((501UL, 40u, true, 3u), (got.equipRuneRsp.user_rune_equipped.id, got.equipRuneRsp.user_rune_equipped.rune_uid,
            got.equipRuneRsp.user_rune_equipped.equipped, got.equipRuneRsp.user_rune_equipped.tier));
        Assert.Equal(new uint[] { 7, 9 }, got.equipRuneRsp.user_rune_equipped.optional_effects);
        Assert.Equal((501UL, 502UL), (got.equipRuneRsp.user_monster.rune_slot_id1, got.equipRuneRsp.user_rune_unequipped.id));
        Assert.Equal(9001UL, got.equipEquipRsp.user_monster.equip_id2);
        Assert.NotNull(got.equipEquipRsp.user_equip_equipped);
        Assert.True(got.setLockRuneRsp.locked);
        Assert.Equal((4200u, 2), (got.sellEquipRsp.user.gold, got.sellEquipRsp.user_equips.Count));
        Assert.Equal(150u, got.extendEquipInvenRsp.user.monster_inven_cnt);
    }

    /// <summary>
    /// Social features: friend lists with nested clan data, friend search and likes, gifts that use
    /// a nested enum type, board voting, board messages and chat.
    /// </summary>
    [Fact]
    public void Job07_FriendsGiftsBoardAndChat()
    {
        // Friend [0] sets ship_type and a nested clan, and friend [1] sets a grade and confirmed.
        // Each is read back by index, so the list order is part of the check.
        var friends = new RspGetFriends();
        friends.friends.Add(new MsgFriend { user_id = 601, name = "Oren", lev = 31, ship_type = (ShipLobbyType)2, clan = new MsgClan { name = "North" } });
        friends.friends.Add(new MsgFriend { user_id = 602, name = "Sol", repr_monster_grade = (MonsterGrade)4, confirmed = true });
        friends.friend_requests.Add(new MsgFriend { user_id = 603, name = "Ivo" });
        var sent = new RspSendGiftToFriends { user = new MsgUser { gold = 100 } };
        sent.friend_user_ids.Add(601);
        sent.friend_user_ids.Add(602);
        var board = new RspBoardMessages();
        // This board reply is never placed in the Response below. It is round-tripped on its own
        // inside the msg assertion, which exercises RspBoardMessages as a standalone message.
        board.borad_messages.Add(new MsgBoardMessage { id = 1, name = "Oren", msg = "first", score = 3 });
        board.borad_messages.Add(new MsgBoardMessage { id = 2, name = "Sol", msg = "second", best = true });
        var got = Wire.RoundTrip(new Response
        {
            getFriendsRsp = friends, findFriendRsp = new RspFindFriend { friend = new MsgFriend { user_id = 604, name = "Ada" } },
            friendLikeRsp = new RspFriendLike { friend_user_id = 601, friend = new MsgFriend { like_count = 9 } },
            changeHelloMessageRsp = new RspChangeHelloMessage { user = new MsgUser { hello_message = "hi all" } },
            receiveUserGiftRsp = new RspReceiveUserGift
            {
                gift_id = 7001, item = new MsgGiftItem { v_user_item = new MsgUserItem { item_uid = 3, item_count = 10 } },
                gift = new MsgUserGift { id = 7001, gift_type = MsgUserGift.GiftType.GT_Food, gift_amount = 10, custom_msg = "thanks" },
            },
            sendGiftToFriendsRsp = sent, voteBoardRsp = new RspVoteBoard { message_id = 2, score = 4 },
            writeBoardRsp = new RspWriteBoard(), chatMessageRsp = new RspChatMessage { message = "see you" },
        });
        Assert.Equal(new[] { "Oren", "Sol" }, got.getFriendsRsp.friends.Select(f => f.name));
        Assert.Equal(((ShipLobbyType)2, "North", (MonsterGrade)4, true), (got.getFriendsRsp.friends[0].ship_type,
            got.getFriendsRsp.friends[0].clan.name, got.getFriendsRsp.friends[1].repr_monster_grade, got.getFriendsRsp.friends[1].confirmed));
        // Assert.Single fails unless friend_requests holds exactly one entry, and it returns that
        // entry for the user_id check.
        Assert.Equal(603UL, Assert.Single(got.getFriendsRsp.friend_requests).user_id);
        Assert.Equal(("Ada", 9u, "hi all"), (got.findFriendRsp.friend.name, got.friendLikeRsp.friend.like_count, got.changeHelloMessageRsp.user.hello_message));
        var gift = got.receiveUserGiftRsp;
        // gift_amount and item_count are both 10 but come from separate nested messages, gift and
        // item.v_user_item. Each position in the tuple is checked on its own.
        Assert.Equal((7001UL, MsgUserGift.GiftType.GT_Food, 10u, "thanks", 10u),
            (gift.gift.id, gift.gift.gift_type, gift.gift.gift_amount, gift.gift.custom_msg, gift.item.v_user_item.item_count));
        Assert.Equal(new ulong[] { 601, 602 }, got.sendGiftToFriendsRsp.friend_user_ids);
        Assert.Equal((2UL, 4UL), (got.voteBoardRsp.message_id, got.voteBoardRsp.score));
        Assert.Equal(new[] { "first", "second" }, Wire.RoundTrip(board).borad_messages.Select(m => m.msg));
        Assert.NotNull(got.writeBoardRsp);
        Assert.Equal("see you", got.chatMessageRsp.message);
    }

    /// <summary>
    /// Shop flow in one Response: a purchase with items, a shop list, packages with state and
    /// reward indexes, boosters, a purchase id and rewarded video state.
    /// </summary>
    [Fact]
    public void Job08_ShopAndPackages()
    {
        // paid_gem 120 is set on the nested user and read back through shopPurchaseRsp.user.
        // uid_and_amount is empty and is only checked for non-null.
        var purchase = new RspShopPurchase { user = new MsgUser { paid_gem = 120 }, shop_item_uid = 3001, purchase_count = 2, uid_and_amount = new MsgUidAndAmount() };
        purchase.user_items.Add(new MsgUserItem { item_uid = 5, item_count = 40 });
        purchase.user_items.Add(new MsgUserItem { item_uid = 6, item_count = 1 });
        var joje = new RspJojeShopList { user_joje_shop = new MsgUserJojeShop() };
        joje.joje_shop_lists.Add(new MsgJojeShopList());
        joje.joje_shop_lists.Add(new MsgJojeShopList());
        var packages = new RspPackageItemData();
        var first = new PackageItemData { shop_item_uid = 4001, package_item_state = (PackageItemState)2, left_count = 3 };
        first.receive_reward.Add(1);
        first.receive_reward.Add(2);
        packages.package_item_datas.Add(first);
        // The second package sets only shop_item_uid and repurchasable_time. Its state and counts
        // stay at their defaults and are not asserted.
        packages.package_item_datas.Add(new PackageItemData { shop_item_uid = 4002, repurchasable_time = 1765700000 });
        var boosters = new RspUserBoosterDatas();
        boosters.booster_datas.Add(new MsgUserBooster { booster_item_uid = 71 });
        boosters.booster_datas.Add(new MsgUserBooster { booster_item_uid = 72 });
        var got = Wire.RoundTrip(new Response
        {
            shopPurchaseRsp = purchase, jojeShopListRsp = joje, packageItemData = packages,
            receivePackageReward = new RspReceivePackageReward { shop_item_uid = 4001, reward_index = 1, user_item = new MsgUserItem { item_uid = 8 } },
            promisePackageCheckRsp = new RspPromisePackageCheck { shop_item_uid = 4003 },
            userBoosterDatasRsp = boosters, idPurchaseRsp = new RspPurchaseId { shop_item_uid = 3001, purchase_id = 880001 },
            viewRewardedVideo = new RspViewRewardedVideo { item_uid = 9, is_available = true, ad_view_count = 2 },
        });
        Assert.Equal((120u, 3001u, 2u), (got.shopPurchaseRsp.user.paid_gem, got.shopPurchaseRsp.shop_item_uid, got.shopPurchaseRsp.purchase_count));
        Assert.Equal(new uint[] { 40, 1 }, got.shopPurchaseRsp.user_items.Select(i => i.item_count));
        Assert.NotNull(got.shopPurchaseRsp.uid_and_amount);
        Assert.NotNull(got.jojeShopListRsp.user_joje_shop);
        Assert.Equal(2, got.jojeShopListRsp.joje_shop_lists.Count);
        var gotFirst = got.packageItemData.package_item_datas[0];
        Assert.Equal(((PackageItemState)2, 3u), (gotFirst.package_item_state, gotFirst.left_count));
        // receive_reward is a repeated uint list and is expected back as 1, 2 in the order it was
        // added.
        Assert.Equal(new uint[] { 1, 2 }, gotFirst.receive_reward);
        Assert.Equal(1765700000UL, got.packageItemData.package_item_datas[1].repurchasable_time);
        Assert.Equal((1u, 8u), (got.receivePackageReward.reward_index, got.receivePackageReward.user_item.item_uid));
        Assert.Equal(4003u, got.promisePackageCheckRsp.shop_item_uid);
        Assert.Equal(new uint[] { 71, 72 }, got.userBoosterDatasRsp.booster_datas.Select(b => b.booster_item_uid));
        Assert.Equal(880001UL, got.idPurchaseRsp.purchase_id);
        Assert.Equal((true, 2u), (got.viewRewardedVideo.is_available, got.viewRewardedVideo.ad_view_count));
    }

    /// <summary>
    /// Atlas map logging requests, then one Response with quests, lobby and daily bonus, contracts,
    /// bingo, coupon, exploration and the full atlas map list.
    /// </summary>
    [Fact]
    public void Job09_QuestsLobbyBonusContractsBingoCouponExplorationAtlas()
    {
        var atlasLog = new ReqLogAtlasMap();
        atlasLog.add_list.Add(new MsgLogAtlasMap { sprite_name = "npc_01", atlas_name = "town", type = MsgLogAtlasMap.LogAtlasMapType.Add });
        // The second atlas entry leaves type unset and sets prev_atlas_name. The checks read type
        // only from entry [0] and prev_atlas_name only from entry [1].
        atlasLog.add_list.Add(new MsgLogAtlasMap { sprite_name = "npc_02", atlas_name = "port", prev_atlas_name = "town" });
        var req = Wire.RoundTrip(new Request { logAtlasMap = atlasLog, couponReq = new ReqCoupon(), userBingoDataReq = new ReqUserBingoData() });
        Assert.Equal(new[] { "town", "port" }, req.logAtlasMap.add_list.Select(a => a.atlas_name));
        Assert.Equal((MsgLogAtlasMap.LogAtlasMapType.Add, "town"), (req.logAtlasMap.add_list[0].type, req.logAtlasMap.add_list[1].prev_atlas_name));
        Assert.NotNull(req.couponReq);
        Assert.NotNull(req.userBingoDataReq);

        var quests = new RspQuestUpdate();
        quests.quests.Add(new MsgUserQuest { quest_uid = 101, count = 3 });
        quests.quests.Add(new MsgUserQuest { quest_uid = 102, count = 10, rewarded = true });
        // The contract type is the numeric value 1 of a nested enum, while contract_status below
        // uses the named members CB_OnContract and CB_Available.
        var contract = new MsgContract { contractor_uid = 5, day_cnt = 4, type = (MsgContract.Type)1 };
        contract.gift.Add(new MsgUserGift { id = 1, gift_amount = 100 });
        contract.gift.Add(new MsgUserGift { id = 2, gift_amount = 200 });
        // The exploration carries a target region, an end time, a duration and a repeated list of
        // monster uids. All of these are checked, the list in its insertion order 1101, 2204.
        var exploration = new MsgUserExploration { uid_target_region = 12, end_date = 1765700000, how_min = 60 };
        exploration.uids_used_monster.Add(1101);
        exploration.uids_used_monster.Add(2204);
        var atlas = new RspGetLogAtlasMapAll();
        atlas.atlas_map.Add(new MsgLogAtlasMap { scene_name = "lobby" });
        atlas.atlas_map.Add(new MsgLogAtlasMap { scene_name = "field" });
        var got = Wire.RoundTrip(new Response
        {
            questUpdateRsp = quests, questRewardRsp = new RspQuestReward { quest_uid = 102, user_quest = new MsgUserQuest { rewarded = true } },
            lobbyRewardRsp = new RspLobbyReward(), dailyBonusListRsp = new RspDailyBonusList(),
            contractRsp = new RspContract { contract_status = MsgContract.Status.CB_OnContract, contract = contract },
            lightContractRsp = new RspLightContract { contract_status = MsgContract.Status.CB_Available },
            userBingoDataRsp = new RspUserBingoData(), couponRsp = new RspCoupon(),
            explorationStartRsp = new RspExplorationStart { exploration = exploration }, getLogAtlasMapAll = atlas,
        });
        Assert.Equal(new uint[] { 3, 10 }, got.questUpdateRsp.quests.Select(q => q.count));
        Assert.True(got.questRewardRsp.user_quest.rewarded);
        Assert.NotNull(got.lobbyRewardRsp);
        Assert.NotNull(got.dailyBonusListRsp);
        Assert.Equal((MsgContract.Status.CB_OnContract, 5u, 4, (MsgContract.Type)1), (got.contractRsp.contract_status,
            got.contractRsp.contract.contractor_uid, got.contractRsp.contract.day_cnt, got.contractRsp.contract.type));
        Assert.Equal(new uint[] { 100, 200 }, got.contractRsp.contract.gift.Select(g => g.gift_amount));
        Assert.Equal(MsgContract.Status.CB_Available, got.lightContractRsp.contract_status);
        Assert.NotNull(got.userBingoDataRsp);
        Assert.NotNull(got.couponRsp);
        Assert.Equal(new uint[] { 1101, 2204 }, got.explorationStartRsp.exploration.uids_used_monster);
        Assert.Equal((12u, 1765700000UL, 60u), (got.explorationStartRsp.exploration.uid_target_region, got.explorationStartRsp.exploration.end_date, got.explorationStartRsp.exploration.how_min));
        Assert.Equal(new[] { "lobby", "field" }, got.getLogAtlasMapAll.atlas_map.Select(a => a.scene_name));
    }

    /// <summary>
    /// Arena, colossus and capture king replies. The arena result nests a candidate with its
    /// monster list inside a history, inside the battle end reply.
    /// </summary>
    [Fact]
    public void Job10_ArenaColossusAndCaptureKing()
    {
        var enemy = new MsgArenaCandidate { user_id = 701, name = "Rook", winning_point = 1800, type = (ArenaCandidateType)1 };
        enemy.monsters.Add(new MsgUserMonster { monster_uid = 1101 });
        enemy.monsters.Add(new MsgUserMonster { monster_uid = 3302 });
        // gain_arena_winning_point and the history's gain_winning_point are separate fields that
        // both hold -12, and each is asserted, so both must carry negative values.
        var arena = new MsgRspBattleEndArena { gain_arena_winning_point = -12, my_history = new MsgArenaBattleHistory { enemy = enemy, gain_winning_point = -12, type = (ArenaCandidateType)1 } };
        // The defence reply holds two empty MsgArenaMonster entries, which are only counted,
        // beside a friend user whose id 601 is checked.
        var defense = new RspFriendArenaDefenseMonsters { friend_user = new MsgUser { user_id = 601 } };
        defense.arena_monsters.Add(new MsgArenaMonster());
        defense.arena_monsters.Add(new MsgArenaMonster());
        var got = Wire.RoundTrip(new Response
        {
            arenaCandiatesRsp = new RspArenaCandidates(), battleEndRsp = new RspBattleEnd { arena = arena },
            arenaDefenseBattleHistoriesRsp = new RspArenaDefenseBattleHistories(), changeArenaMessageRsp = new RspChangeArenaMessage(),
            getArenaReward = new RspGetArenaReward(), friendArenaDefenseMonsters = defense,
            rewardColossusRsp = new RspRewardColossus { colossus_stage_history = new MsgUserColossusDungeonStageHistory { rewardable_clear_count = 2 } },
            resetEntryColossusRsp = new RspResetEntryColossus { isRefresh = true, colossus_stage_history = new MsgUserColossusDungeonStageHistory { daily_reset_count = 1 } },
            getCaptureKingReward = new RspGetCaptureKingReward(), getCaptureKingEntranceReward = new RspGetCaptureKingEntranceReward(),
        });
        var history = got.battleEndRsp.arena.my_history;
        Assert.Equal((-12, "Rook", 1800u, (ArenaCandidateType)1), (history.gain_winning_point, history.enemy.name, history.enemy.winning_point, history.enemy.type));
        Assert.Equal(new uint[] { 1101, 3302 }, history.enemy.monsters.Select(m => m.monster_uid));
        Assert.Equal(-12, got.battleEndRsp.arena.gain_arena_winning_point);
        Assert.Equal((601UL, 2), (got.friendArenaDefenseMonsters.friend_user.user_id, got.friendArenaDefenseMonsters.arena_monsters.Count));
        Assert.Equal(2u, got.rewardColossusRsp.colossus_stage_history.rewardable_clear_count);
        Assert.Equal((true, 1u), (got.resetEntryColossusRsp.isRefresh, got.resetEntryColossusRsp.colossus_stage_history.daily_reset_count));
        // Assert.All runs Assert.NotNull on each empty reply body. The array is typed object so
        // that replies of different classes fit in one list.
        Assert.All(new object[] { got.arenaCandiatesRsp, got.arenaDefenseBattleHistoriesRsp, got.changeArenaMessageRsp, got.getArenaReward,
            got.getCaptureKingReward, got.getCaptureKingEntranceReward }, Assert.NotNull);
    }

    /// <summary>
    /// Clan replies: detail with a member list, grade change, season and battle history, festival
    /// gift data, emblems, rejoin reward and several empty bodies.
    /// </summary>
    [Fact]
    public void Job11_Clans()
    {
        var detail = new RspClanDetailData { clan_data = new MsgClan { clan_id = 8001, name = "North", lev = 5, member_count = 2, cvc_season_state = (CVCSeasonState)2 } };
        // member_grade mixes the unnamed value 3 with the named CMG_Apprentice, and the sequence
        // check expects both back in that order.
        detail.clan_member_list.Add(new MsgUserClanMember { clan_id = 8001, member_grade = (ClanMemberGrade)3, user_data = new MsgUserProfileData { name = "Mira" }, contribution = 1200 });
        detail.clan_member_list.Add(new MsgUserClanMember { clan_id = 8001, member_grade = ClanMemberGrade.CMG_Apprentice, user_data = new MsgUserProfileData { name = "Oren" } });
        var festival = new RspGetClanFestivalData { my_clan_festival_data = new MsgClanFestivalData { gacha_event_id = 44, send_gift_count = 3 } };
        festival.clan_member_festival_data.Add(new MsgClanFestivalGiftSendData { user_id = 501, is_master = true });
        festival.clan_member_festival_data.Add(new MsgClanFestivalGiftSendData { user_id = 601, send_gift_count = 2 });
        var emblem = new RspGetClanEmblem { clan = new MsgClan { emblem_id = 9 } };
        emblem.clanEmblems.Add(new MsgClanEmblem { purchased_emblem_id = 9 });
        emblem.clanEmblems.Add(new MsgClanEmblem { purchased_emblem_id = 12 });
        var got = Wire.RoundTrip(new Response
        {
            createClanRsp = new RspCreateClan(), findClanRsp = new RspFindClan { clan_detail_data = detail }, applyClanRsp = new RspApplyClan(),
            changeClanMemberGradeRsp = new RspChangeClanMemberGrade { user_id = 601, member_grade = (ClanMemberGrade)2 },
            applyClanWarRsp = new RspApplyClanWar(),
            updateClanBattleResultRsp = new RspUpdateClanBattleResult { season_history = new MsgClanSeasonHistory { cur_boss_hp = 35000 } },
            getClanSeasonHistory = new RspGetClanSeasonHistory { season_state = (ClanBattleSeasonState)2, season_history = new MsgClanSeasonHistory { clan_battle_season_idx = 14 } },
            writeClanWallBoard = new RspWriteClanWallBoard(), getClanFestivalDataRsp = festival,
            openClanFestivalGiftRsp = new RspOpenClanFestivalGift { get_hero_essence_amount = 5, gift_sender_name = "Oren", gift_sender_char_type = (UserCharType)1 },
            getClanEmblem = emblem, getRejoinClanRewardRsp = new RspGetRejoinClanReward { user_gift = new MsgUserGift { id = 90 } },
            userScoutRsp = new RspUserScout(), clanAttendanceRsp = new RspClanAttendance(),
        });
        var found = got.findClanRsp.clan_detail_data;
        Assert.Equal((8001UL, "North", 5u, (CVCSeasonState)2), (found.clan_data.clan_id, found.clan_data.name, found.clan_data.lev, found.clan_data.cvc_season_state));
        Assert.Equal(new[] { (ClanMemberGrade)3, ClanMemberGrade.CMG_Apprentice }, found.clan_member_list.Select(m => m.member_grade));
        Assert.Equal(new[] { "Mira", "Oren" }, found.clan_member_list.Select(m => m.user_data.name));
        // contribution is a long (1200L). The second member leaves it unset, and that member's
        // contribution is not checked.
        Assert.Equal(1200L, found.clan_member_list[0].contribution);
        Assert.Equal((601UL, (ClanMemberGrade)2), (got.changeClanMemberGradeRsp.user_id, got.changeClanMemberGradeRsp.member_grade));
        Assert.Equal(35000L, got.updateClanBattleResultRsp.season_history.cur_boss_hp);
        Assert.Equal(((ClanBattleSeasonState)2, 14u), (got.getClanSeasonHistory.season_state, got.getClanSeasonHistory.season_history.clan_battle_season_idx));
        Assert.Equal((44UL, 3u), (got.getClanFestivalDataRsp.my_clan_festival_data.gacha_event_id, got.getClanFestivalDataRsp.my_clan_festival_data.send_gift_count));
        Assert.Equal(new ulong[] { 501, 601 }, got.getClanFestivalDataRsp.clan_member_festival_data.Select(d => d.user_id));
        Assert.Equal((5u, "Oren", (UserCharType)1), (got.openClanFestivalGiftRsp.get_hero_essence_amount, got.openClanFestivalGiftRsp.gift_sender_name, got.openClanFestivalGiftRsp.gift_sender_char_type));
        Assert.Equal(new uint[] { 9, 12 }, got.getClanEmblem.clanEmblems.Select(e => e.purchased_emblem_id));
        Assert.Equal(90UL, got.getRejoinClanRewardRsp.user_gift.id);
        Assert.All(new object[] { got.createClanRsp, got.applyClanRsp, got.applyClanWarRsp, got.writeClanWallBoard, got.userScoutRsp, got.clanAttendanceRsp }, Assert.NotNull);
    }

    /// <summary>
    /// Clan-versus-clan data: phase info for both clans with a member list, battle history, enemy
    /// and defence slot data, and the champion clan flag.
    /// </summary>
    [Fact]
    public void Job12_ClanVersusClan()
    {
        // The phase histories for both clans share one message type. Only the own clan sets phase
        // and phase_result, and the enemy history is checked for its score, 290, alone.
        var info = new RspRefreshCVCInfo
        {
            cvc_season_state = (CVCSeasonState)3, cvc_message = "hold the line",
            my_clan_cvc_phase_history = new MsgCVCPhaseHistory { clan_id = 8001, phase = 2, score = 340, phase_result = (CVCPhaseResult)1 },
            enemy_clan_cvc_phase_history = new MsgCVCPhaseHistory { clan_id = 8002, score = 290 },
        };
        info.my_clan_cvc_members.Add(new MsgUserCVCMember { user_id = 501, member_grade = (ClanMemberGrade)3, cvc_energy = 4 });
        info.my_clan_cvc_members.Add(new MsgUserCVCMember { user_id = 601, ship_name = "Gull" });
        var history = new RspGetCVCHistory { type = (CVCHistoryType)1 };
        history.histories.Add(new MsgCVCHistoryItem { battle_id = 1, gain_score = 20, result = (BattleEndResultType)1 });
        // gain_score 0 in the second item is the zero value, so the expected sequence 20, 0 holds
        // whether or not that zero is written to the wire.
        history.histories.Add(new MsgCVCHistoryItem { battle_id = 2, gain_score = 0, attack_user_profile_data = new MsgUserProfileData { name = "Rook" } });
        var got = Wire.RoundTrip(new Response
        {
            refreshCVCInfoRsp = info, getCVCHistory = history,
            CVCEnemyMemberBattleInfoRsp = new RspCVCEnemyMemberBattleInfo { enemy_member = new MsgUserCVCMember { user_id = 701 }, enemy_member_slot_info = new MsgCVCMemberSlotInfo() },
            CVCDefenceSlotDataRsp = new RspCVCDefenceSlotData { defender_monster_slot = new CVCBattleUsedMonsterSlotData { ship_uid = 3, slot_info = new MsgCVCMemberSlotInfo() } },
            CVCBattleUsedMonsterSlotRsp = new RspCVCBattleUsedMonsterSlot { battle_id = 5, attacker_monster_slot = new CVCBattleUsedMonsterSlotData { ship_name = "Gull" } },
            setCVCDefenceMonsterSlotRsp = new RspSetCVCDefenceMonsterSlot(),
            checkCVCChampClanRsp = new RspCheckCVCChampClan { is_cvc_chanp_clan = true },
        });
        var refreshed = got.refreshCVCInfoRsp;
        Assert.Equal(((CVCSeasonState)3, "hold the line"), (refreshed.cvc_season_state, refreshed.cvc_message));
        Assert.Equal((8001UL, 2u, 340u, (CVCPhaseResult)1), (refreshed.my_clan_cvc_phase_history.clan_id, refreshed.my_clan_cvc_phase_history.phase,
            refreshed.my_clan_cvc_phase_history.score, refreshed.my_clan_cvc_phase_history.phase_result));
        Assert.Equal(290u, refreshed.enemy_clan_cvc_phase_history.score);
        Assert.Equal(new ulong[] { 501, 601 }, refreshed.my_clan_cvc_members.Select(m => m.user_id));
        Assert.Equal(((ClanMemberGrade)3, 4u, "Gull"), (refreshed.my_clan_cvc_members[0].member_grade, refreshed.my_clan_cvc_members[0].cvc_energy, refreshed.my_clan_cvc_members[1].ship_name));
        Assert.Equal((CVCHistoryType)1, got.getCVCHistory.type);
        Assert.Equal(new uint[] { 20, 0 }, got.getCVCHistory.histories.Select(h => h.gain_score));
        Assert.Equal(((BattleEndResultType)1, "Rook"), (got.getCVCHistory.histories[0].result, got.getCVCHistory.histories[1].attack_user_profile_data.name));
        Assert.Equal(701UL, got.CVCEnemyMemberBattleInfoRsp.enemy_member.user_id);
        Assert.NotNull(got.CVCEnemyMemberBattleInfoRsp.enemy_member_slot_info);
        Assert.Equal(3u, got.CVCDefenceSlotDataRsp.defender_monster_slot.ship_uid);
        Assert.NotNull(got.CVCDefenceSlotDataRsp.defender_monster_slot.slot_info);
        Assert.Equal((5u, "Gull"), (got.CVCBattleUsedMonsterSlotRsp.battle_id, got.CVCBattleUsedMonsterSlotRsp.attacker_monster_slot.ship_name));
        Assert.NotNull(got.setCVCDefenceMonsterSlotRsp);
        Assert.True(got.checkCVCChampClanRsp.is_cvc_chanp_clan);
    }

    /// <summary>
    /// Festival replies in one Response, plus a standalone RspEventFestival at the end. Each
    /// festival reply nests season or user data one level down.
    /// </summary>
    [Fact]
    public void Job13_Festivals()
    {
        // reward_ticket_uids is a repeated uint list filled after construction and expected back
        // as 31, 32. lucky_ticket 2 sits on the nested user festival data.
        var capture = new RspCaptureFestivalInfo
        {
            capture_festival = new MsgCaptureFestival { season_capture_score = 5400, season_data = new MsgCaptureFestivalSeasonData { capture_festival_uid = 3 } },
            user_capture_festival = new MsgUserCaptureFestival { capture_festival_id = 77, lucky_ticket = 2 },
        };
        capture.reward_ticket_uids.Add(31);
        capture.reward_ticket_uids.Add(32);
        var messages = new RspGetCaptureFestivalEventMessages();
        messages.event_messages.Add(new MsgCaptureFestivalEventMessage { name = "Mira", message = "caught one" });
        messages.event_messages.Add(new MsgCaptureFestivalEventMessage { name = "Sol", message = "me too" });
        var super = new RspSuperEvolutionFestivalInfo
        {
            super_evolution_festival = new MsgSuperEvolutionFestival { festival_uid = 6, wish_count = 120 },
            user_super_evolution_festival = new MsgUserSuperEvolutionFestival { receive_wish_reward_idx = -1 }, super_evolution_monster_uid = 9101,
        };
        super.wish_gifts.Add(new SuperEvolutionFestivalReward { reward_uid = 1 });
        // Only the second wish reward carries a nested gift, so gift_amount is read from
        // wish_gifts[1] alone.
        super.wish_gifts.Add(new SuperEvolutionFestivalReward { reward_uid = 2, gift = new MsgUserGift { gift_amount = 3 } });
        var eventInfo = new RspEventFestivalInfo { user_event_festival = new MsgUserEventFestival { festival_uid = 8, festival_item = 30 } };
        eventInfo.user_event_quests.Add(new MsgUserQuest { quest_uid = 801 });
        eventInfo.user_event_quests.Add(new MsgUserQuest { quest_uid = 802 });
        var got = Wire.RoundTrip(new Response
        {
            captureFestivalInfoRsp = capture, getCaptureFestivalEventMessagesRsp = messages,
            captureFestivalFinaleRewardRsp = new RspCaptureFestivalFinaleReward { user_gift = new MsgUserGift { id = 5 } },
            captureFestivalRankRewardRsp = new RspCaptureFestivalRankReward { rank_reward_uid = 2 },
            CaptureFestivalBonusTicketRsp = new RspCaptureFestivalBonusTicket { bonus_ticket_count = 3 },
            superEvolutionFestivalInfoRsp = super,
            getSuperEvolutionFestivalBonusRsp = new RspGetSuperEvolutionFestivalBonus { bonus_gift = new MsgUserGift { id = 6 } },
            shareSuperEvolutionFestivalRsp = new RspShareSuperEvolutionFestival { self_share_gift = new SuperEvolutionFestivalReward { reward_uid = 4 } },
            eventFestivalInfoRsp = eventInfo,
        });
        Assert.Equal((5400u, 3u, 77UL, 2u), (got.captureFestivalInfoRsp.capture_festival.season_capture_score, got.captureFestivalInfoRsp.capture_festival.season_data.capture_festival_uid,
            got.captureFestivalInfoRsp.user_capture_festival.capture_festival_id, got.captureFestivalInfoRsp.user_capture_festival.lucky_ticket));
        Assert.Equal(new uint[] { 31, 32 }, got.captureFestivalInfoRsp.reward_ticket_uids);
        Assert.Equal(new[] { "caught one", "me too" }, got.getCaptureFestivalEventMessagesRsp.event_messages.Select(m => m.message));
        Assert.Equal((5UL, 2u, 3u), (got.captureFestivalFinaleRewardRsp.user_gift.id, got.captureFestivalRankRewardRsp.rank_reward_uid, got.CaptureFestivalBonusTicketRsp.bonus_ticket_count));
        var gotSuper = got.superEvolutionFestivalInfoRsp;
        Assert.Equal((6u, 120u, -1, 9101u), (gotSuper.super_evolution_festival.festival_uid, gotSuper.super_evolution_festival.wish_count,
            gotSuper.user_super_evolution_festival.receive_wish_reward_idx, gotSuper.super_evolution_monster_uid));
        Assert.Equal(new uint[] { 1, 2 }, gotSuper.wish_gifts.Select(g => g.reward_uid));
        Assert.Equal(3u, gotSuper.wish_gifts[1].gift.gift_amount);
        Assert.Equal((6UL, 4u), (got.getSuperEvolutionFestivalBonusRsp.bonus_gift.id, got.shareSuperEvolutionFestivalRsp.self_share_gift.reward_uid));
        Assert.Equal((8u, 30u), (got.eventFestivalInfoRsp.user_event_festival.festival_uid, got.eventFestivalInfoRsp.user_event_festival.festival_item));
        Assert.Equal(new uint[] { 801, 802 }, got.eventFestivalInfoRsp.user_event_quests.Select(q => q.quest_uid));

        // RspEventFestival goes through outside the envelope. festival_id is checked as ulong
        // (12UL) and festival_uid as uint (8u).
        var festival = Wire.RoundTrip(new RspEventFestival { event_festival = new MsgEventFestival { festival_id = 12, festival_uid = 8, end_date = 1766000000 } }).event_festival;
        Assert.Equal((12UL, 8u, 1766000000UL), (festival.festival_id, festival.festival_uid, festival.end_date));
    }

    /// <summary>
    /// Ship modules: an upgrade request with a materials list, then the upgrade reply and ship data
    /// carried inside a login reply.
    /// </summary>
    [Fact]
    public void Job14_Ship()
    {
        var upgrade = new ReqUserShipModuleUpgrade { type = (ShipModuleType)2 };
        upgrade.materials.Add(new MsgUidAndAmount());
        upgrade.materials.Add(new MsgUidAndAmount());
        var req = Wire.RoundTrip(new Request { userShipModuleUpgradeReq = upgrade, getUserShipReq = new ReqGetUserShip(), changeUserShipInfoReq = new ReqChangeUserShipInfo() });
        Assert.Equal(((ShipModuleType)2, 2), (req.userShipModuleUpgradeReq.type, req.userShipModuleUpgradeReq.materials.Count));
        Assert.NotNull(req.getUserShipReq);
        Assert.NotNull(req.changeUserShipInfoReq);

        var upgraded = new RspUserShipModuleUpgrade { user = new MsgUser { gold = 300 }, user_ship_module_upgrade = new MsgUserShipModuleUpgrade { module_type = (ShipModuleType)2, level = 4, exp = 75 } };
        // item_count 0 on the first item is the zero value, and only item_uid is asserted for
        // these two items.
        upgraded.user_items.Add(new MsgUserItem { item_uid = 61, item_count = 0 });
        upgraded.user_items.Add(new MsgUserItem { item_uid = 62, item_count = 8 });
        var login = new RspUserLogin();
        // The first ship uses SLT_DEFAULT, the enum's zero member, and the second uses the unnamed
        // value 3. The sequence check needs both back in order, so a zero enum must still decode
        // as SLT_DEFAULT.
        login.user_ships.Add(new MsgUserShip { user_id = 501, ship_type = ShipLobbyType.SLT_DEFAULT, name = "Gull" });
        login.user_ships.Add(new MsgUserShip { user_id = 501, ship_type = (ShipLobbyType)3, name = "Heron", expire_date = 1767000000 });
        var got = Wire.RoundTrip(new Response { userShipModuleUpgradeRsp = upgraded, userLoginRsp = login, getUserShipRsp = new RspGetUserShip(), changeUserShipInfoRsp = new RspChangeUserShipInfo() });
        var module = got.userShipModuleUpgradeRsp.user_ship_module_upgrade;
        Assert.Equal(((ShipModuleType)2, 4u, 75u, 300u), (module.module_type, module.level, module.exp, got.userShipModuleUpgradeRsp.user.gold));
        Assert.Equal(new uint[] { 61, 62 }, got.userShipModuleUpgradeRsp.user_items.Select(i => i.item_uid));
        Assert.Equal(new[] { ShipLobbyType.SLT_DEFAULT, (ShipLobbyType)3 }, got.userLoginRsp.user_ships.Select(s => s.ship_type));
        Assert.Equal(("Heron", 1767000000UL), (got.userLoginRsp.user_ships[1].name, got.userLoginRsp.user_ships[1].expire_date));
        Assert.NotNull(got.getUserShipRsp);
        Assert.NotNull(got.changeUserShipInfoRsp);
    }

    /// <summary>
    /// Static game data messages are round-tripped one at a time outside any envelope: monsters,
    /// stages, substages, dungeons, items, shop items, NPC talk, help, link bonuses, and rune and
    /// equipment settings.
    /// </summary>
    [Fact]
    public void Job15_StaticGameData()
    {
        // name here holds a number, 50011, not a string. story_desc is a repeated list of numbers
        // too, expected back as 70001, 70002.
        var monsterData = new MsgMonster
        {
            uid = 1101, name = 50011, born_grade = (MonsterGrade)3, element = (MonsterElementType)2, evolution = (MonsterEvolution)1,
            def_hp = 1520.5f, critical_prob = 0.15f, sell_price = new MsgPrice { type = (PriceType)1, price = 300 }, resource_name = "mon_1101",
        };
        monsterData.story_desc.Add(70001);
        monsterData.story_desc.Add(70002);
        var monster = Wire.RoundTrip(monsterData);
        // critical_prob 0.15f is compared exactly with no tolerance, so the decoded value must
        // equal the same float constant.
        Assert.Equal((1101u, (MonsterGrade)3, (MonsterElementType)2, (MonsterEvolution)1, 1520.5f, 0.15f, 300u, "mon_1101"),
            (monster.uid, monster.born_grade, monster.element, monster.evolution, monster.def_hp, monster.critical_prob, monster.sell_price.price, monster.resource_name));
        Assert.Equal(new uint[] { 70001, 70002 }, monster.story_desc);

        var stageData = new MsgStage { uid = 10, battle_type = (BattleType)1, stage_prefab = "stage_10" };
        stageData.substages.Add(1001);
        stageData.substages.Add(1002);
        var stage = Wire.RoundTrip(stageData);
        Assert.Equal(((BattleType)1, "stage_10"), (stage.battle_type, stage.stage_prefab));
        Assert.Equal(new uint[] { 1001, 1002 }, stage.substages);
        // The substage links back to stage 10 by number. Its two normal battles differ only in
        // their counts and in whether required_monster is set.
        var subStageData = new MsgSubStage { uid = 1001, stage = 10, boss_battle = true };
        subStageData.normal_battles.Add(new MsgStageBattle { monster_count_min = 2, monster_count_max = 3 });
        subStageData.normal_battles.Add(new MsgStageBattle { monster_count_min = 1, monster_count_max = 1, required_monster = 1101 });
        var subStage = Wire.RoundTrip(subStageData);
        Assert.True(subStage.boss_battle);
        // The first battle never sets required_monster, so the expected 0 is the decoded default
        // value. The second battle sets 1101.
        Assert.Equal(new uint[] { 0, 1101 }, subStage.normal_battles.Select(b => b.required_monster));
        var dungeon = Wire.RoundTrip(new MsgDungeonStage { uid = 20, stage_mark_image = "mark_20", battle_type = (BattleType)3 });
        Assert.Equal(("mark_20", (BattleType)3), (dungeon.stage_mark_image, dungeon.battle_type));

        var item = Wire.RoundTrip(new MsgItem { uid = 5, grade = 2, sell_available = true, icon = "item_5", sell_price = new MsgPrice { price = 50 } });
        Assert.Equal((2u, true, "item_5", 50u), (item.grade, item.sell_available, item.icon, item.sell_price.price));
        // limit_count is -1, a negative value in a count field. where is a repeated nested enum
        // list holding the unnamed values 1 and 2 in order.
        var shopItemData = new MsgShopItem { uid = 3001, item_type = MsgShopItem.ItemType.IT_Gem, price = new MsgPrice { price = 990 }, limit_count = -1 };
        shopItemData.where.Add((MsgShopItem.WhereType)1);
        shopItemData.where.Add((MsgShopItem.WhereType)2);
        var shopItem = Wire.RoundTrip(shopItemData);
        Assert.Equal((MsgShopItem.ItemType.IT_Gem, 990u, -1), (shopItem.item_type, shopItem.price.price, shopItem.limit_count));
        Assert.Equal(new[] { (MsgShopItem.WhereType)1, (MsgShopItem.WhereType)2 }, shopItem.where);
        var talk = Wire.RoundTrip(new MsgNPCTalk { npc_uid = 3, npc_position = MsgNPCTalk.NPCPosition.Right, npc_state = MsgNPC.NPCState.Smile, text = 90001 });
        Assert.Equal((MsgNPCTalk.NPCPosition.Right, MsgNPC.NPCState.Smile, 90001u), (talk.npc_position, talk.npc_state, talk.text));
        var helpData = new MsgHelp { uid = 1, title = 80001 };
        helpData.subhelps.Add(2);
        helpData.subhelps.Add(3);
        Assert.Equal(new uint[] { 2, 3 }, Wire.RoundTrip(helpData).subhelps);
        // The link bonus uses named members of two nested enums, LBT_Gender and LBTT_Party, beside
        // a monster_count of 3.
        var link = Wire.RoundTrip(new MsgLinkBonus { uid = 7, link_bonus_type = MsgLinkBonus.LinkBonusType.LBT_Gender, target = MsgLinkBonus.LinkBonusTargetType.LBTT_Party, monster_count = 3 });
        Assert.Equal((MsgLinkBonus.LinkBonusType.LBT_Gender, MsgLinkBonus.LinkBonusTargetType.LBTT_Party, 3u), (link.link_bonus_type, link.target, link.monster_count));
        var rune = Wire.RoundTrip(new MsgRuneSetting { uid = 4, tier = 2, upgrade_prob = 0.6f, upgrade_price = new MsgPrice { price = 1000 } });
        Assert.Equal((2u, 0.6f, 1000u), (rune.tier, rune.upgrade_prob, rune.upgrade_price.price));
        var equip = Wire.RoundTrip(new MsgEquipSetting { uid = 6, grade = 3, upgrade_need_exp = 400, sell_price = new MsgPrice { price = 250 } });
        Assert.Equal((3u, 400u, 250u), (equip.grade, equip.upgrade_need_exp, equip.sell_price.price));
    }

    /// <summary>
    /// Decodes hand-built bytes holding fields this library declares and fields it does not. It
    /// reads the undeclared fields through Extensible.GetValue and requires that re-encoding
    /// reproduce the input exactly.
    /// </summary>
    [Fact]
    public void Job16_FieldsANewerPeerAddsArePassedOn()
    {
        // A newer server's reply: protocolId 92, a monsterSummonRsp (tag 92) carrying fields 1 and 2,
        // which this library does not declare, and field 4000 on the envelope itself.
        byte[] payload = { 0x08, 0x05, 0x12, 0x03, (byte)'e', (byte)'g', (byte)'g' };
        // Each key is field number × 8 + wire type. 0x10 = 16 is field 2 as a varint. 0xE2 0x05 is
        // the varint 98 + 5 × 128 = 738 = 92 × 8 + 2, so field 92 is length-delimited, followed by
        // length 7. 0x80 0xFA 0x01 is 122 × 128 + 16384 = 32000 = 4000 × 8 + 0, field 4000 as a
        // varint with value 77. In the payload, 0x08 is field 1 as a varint with value 5, and 0x12
        // = 18 is field 2 length-delimited, with length 3 and "egg".
        byte[] sent = new byte[] { 0x10, 92, 0xE2, 0x05, (byte)payload.Length }
            .Concat(payload).Concat(new byte[] { 0x80, 0xFA, 0x01, 77 }).ToArray();

        // Decode works directly on the bytes with no earlier Encode, so the result depends only on
        // how the library reads tags it does not know.
        var got = Wire.Decode<Response>(sent);
        Assert.Equal(92, got.protocolId);
        // Fields 1 and 2 of monsterSummonRsp and field 4000 of Response are not declared, so they
        // can be reached only through the extension object each class keeps. GetValue reads them
        // by field number and requested type.
        Assert.Equal(5u, Extensible.GetValue<uint>(got.monsterSummonRsp, 1));
        Assert.Equal("egg", Extensible.GetValue<string>(got.monsterSummonRsp, 2));
        Assert.Equal(77, Extensible.GetValue<int>(got, 4000));
        // userLoginRsp does not appear in the bytes, so it decodes as null, like any unset body
        // slot.
        Assert.Null(got.userLoginRsp);

        // Byte-for-byte equality means the extension data must be written back with the same keys
        // and values, and in the same positions, as it was read. Dropping it or reordering it
        // fails this check.
        Assert.Equal(sent, Wire.Encode(got));
    }
}
