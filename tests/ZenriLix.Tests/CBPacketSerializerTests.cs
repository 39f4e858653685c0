/*
 * Checks that the precompiled CBPacketSerializer reads battle packets and M2Base data back as
 * their own runtime types. It also checks that leaf data types come out byte for byte as a fresh
 * RuntimeTypeModel writes them, that packets sit under the root's subtype field, and that unknown
 * subclasses and unconstructible bases throw. Bytes writes a value with whichever TypeModel it is
 * given, and Read deserializes with the shared Model as a requested type. RoundTrip joins the two
 * through PacketBase, so its type assertion proves that the subtype was restored from the stream
 * alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using ZenriLix.Packet.CBPacket;

namespace ZenriLix.Tests
{
    using M2Base;

    // Battle packets through the precompiled CBPacketSerializer.
    public class CBPacketSerializerTests
    {
        /// <summary>
        /// One instance is shared by every test in the class and is used for both writing and
        /// reading.
        /// </summary>
        private static readonly CBPacketSerializer Model = new CBPacketSerializer();

        /// <summary>
        /// Takes the model as a parameter so that the same helper yields both the precompiled
        /// model's bytes and the runtime model's reference bytes; ToArray copies the stream's
        /// contents before the stream is disposed.
        /// </summary>
        private static byte[] Bytes(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Passing null as the existing value makes the model create a new instance; asking for a
        /// base type such as PacketBase leaves the concrete type to be chosen from the stream.
        /// </summary>
        private static object Read(byte[] bytes, Type type)
        {
            using (var stream = new MemoryStream(bytes))
            {
                return Model.Deserialize(stream, null, type);
            }
        }

        /// <summary>
        /// Writes with Model, reads back as PacketBase, and Assert.IsType&lt;T&gt; fails unless
        /// exactly T comes back, neither a base nor a derived type; the typed instance is returned
        /// for field checks.
        /// </summary>
        private static T RoundTrip<T>(T packet) where T : PacketBase
        {
            return Assert.IsType<T>(Read(Bytes(Model, packet), typeof(PacketBase)));
        }

        [Fact]
        public void BattlePacketsRoundTripAsTheirOwnTypes()
        {
            var login = RoundTrip(new CBLoginBattleServerReqPacket { AuthKey = "key", PcId = 7, BattleRoomId = 99 });
            // The tuple literal uses 7L and 99L, so PcId and BattleRoomId are compared as longs.
            Assert.Equal(("key", 7L, 99L), (login.AuthKey, login.PcId, login.BattleRoomId));

            // Collection initializers without new call Add on lists the packet already holds, so
            // BattleObjectInfoList and PcDataList must be non-null right after construction; this
            // covers a nested skill list and a KeyValuePair list whose value carries a byte list.
            var enter = RoundTrip(new BCBattleRoomEnterResPacket
            {
                ReturnCode = ContentsErrorCode.UNKNOWN,
                BattleObjectInfoList = { new BattleObjectInfo { RoomObjId = 3, SkillList = new List<BaseSkillData> { new BaseSkillData { SkillId = 11, SkillLevel = 2 } } } },
                PcDataList = { new KeyValuePair<short, BattlePlayerInfo>(1, new BattlePlayerInfo { Name = "a", GuildSkillLevelList = new List<byte> { 4, 5 } }) },
            });
            Assert.Equal(ContentsErrorCode.UNKNOWN, enter.ReturnCode);
            Assert.Equal(3, enter.BattleObjectInfoList[0].RoomObjId);
            Assert.Equal(11, enter.BattleObjectInfoList[0].SkillList[0].SkillId);
            // PcDataList is a list of pairs, so [0] is the first pair written, and its short key
            // must survive.
            Assert.Equal((short)1, enter.PcDataList[0].Key);
            Assert.Equal(new List<byte> { 4, 5 }, enter.PcDataList[0].Value.GuildSkillLevelList);

            // A byte-keyed dictionary with an object value; both an int and a bool inside the
            // value are checked.
            var stat = RoundTrip(new BCVerifyBattleCheckStatAnsPacket { StateSnapshotMap = new Dictionary<byte, StateSnapshot> { [2] = new StateSnapshot { ATK = 50, IsShiledEquipped = true } } });
            Assert.Equal(50, stat.StateSnapshotMap[2].ATK);
            Assert.True(stat.StateSnapshotMap[2].IsShiledEquipped);

            var end = RoundTrip(new BCEndBattleNotiPacket { WinTeam = PvpBattleTeamType.TEAM_B, EndBattleResultDataList = new List<EndBattleResultData> { new EndBattleResultData { PcId = 5, Result = BattleResult.LOSE } } });
            Assert.Equal(PvpBattleTeamType.TEAM_B, end.WinTeam);
            Assert.Equal((5L, BattleResult.LOSE), (end.EndBattleResultDataList[0].PcId, end.EndBattleResultDataList[0].Result));

            var result = RoundTrip(new BCAttackResultPacket { SkillId = 8, ComboAttackResultList = new List<ComboAttackResult> { new ComboAttackResult { TargetKey = 1, TargetHp = 90 } } });
            Assert.Equal((8, 90), (result.SkillId, result.ComboAttackResultList[0].TargetHp));

            // UserCommonData is not a packet, so it is written and read as its own declared type
            // rather than through PacketBase; it covers four nested objects and a list of
            // PcClassData.
            var user = Assert.IsType<UserCommonData>(Read(Bytes(Model, new UserCommonData
            {
                Id = 1,
                DeckId = new DeckId { PcDbIdMain = 4, NpcIdList = { 6 } },
                PcData = new PcData { Name = "pc" },
                TownData = new TownData { TownLevel = 3 },
                BasicInfo = new BasicInfo { TownName = "town", PcClassData = new List<PcClassData> { new PcClassData { ClassId = 2, SkillTreeType = SkillTreeType.SKILL_TREE1 } } },
            }), typeof(UserCommonData)));
            // TownLevel is compared as (short)3 because the tuple's element types must match for
            // Assert.Equal.
            Assert.Equal((1L, 4L, 6L, "pc", (short)3), (user.Id, user.DeckId.PcDbIdMain, user.DeckId.NpcIdList[0], user.PcData.Name, user.TownData.TownLevel));
            Assert.Equal((2, SkillTreeType.SKILL_TREE1), (user.BasicInfo.PcClassData[0].ClassId, user.BasicInfo.PcClassData[0].SkillTreeType));
        }

        [Fact]
        public void LeafTypesWriteTheRuntimeModelsBytes()
        {
            // A freshly created reflection-based model built from the types' attributes serves as
            // the byte-for-byte reference.
            var runtime = RuntimeTypeModel.Create();
            // One fixed UTC instant is used for every DateTime member, so both models are given
            // identical values.
            var when = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
            // The values include negatives (ATK -3, Z -2f, VIPLevel -1), an empty string, a zero
            // in NpcIdList, a null value at BuildingMap[4], default keys 0, and a top-level
            // KeyValuePair.
            object[] leaves =
            {
                new StateSnapshot { MAX_HP = 1000, ATK = -3, IsShiledEquipped = true },
                new BattleMovementData { X = 1.5f, Z = -2f, Action = 300, CustomData2 = 9 },
                new EndBattleResultData { PcId = 1, GroupName = "", OneVsOne = true, Result = BattleResult.DRAW, CurrTier = 200 },
                new PcData { Id = 2, Name = "n", Faction = Faction.DEMONIC, LastLoginUtcTime = when, VIPLevel = -1 },
                new DeckId { PcDbIdSub1 = 3, NpcIdList = { 0, 8 } },
                new TownData { TownExp = 5, ShieldExpireTime = when, BuildingMap = { [0] = new BuildingDataBase { Level = 2, ProductionList = new List<BuildingProduction> { new BuildingProduction { Count = 1 } } }, [4] = null } },
                new BattleVerifyAffectSkillInfo { UseSkillId = 6 },
                // Dictionaries are written as map entries, which leave default keys and values out;
                // lists of pairs keep them.
                new BasicInfo { TutorialIdMap = new Dictionary<int, bool> { [0] = true, [2] = false }, DungeonKeyResetMap = new Dictionary<int, short> { [1] = 0 }, GreetingMap = new Dictionary<GreetingType, string> { [GreetingType.HELLO] = "", [GreetingType.WELCOME] = "hi" }, PlayerTimeAssetMap = new Dictionary<int, TimeAsset> { [3] = new TimeAsset { UtcTime = when } } },
                new KeyValuePair<short, BattlePlayerInfo>(0, new BattlePlayerInfo { Team = PvpBattleTeamType.TEAM_B }),
            };
            // Any difference in field order, default handling or encoding between the two models
            // fails at the first leaf that shows it.
            foreach (var leaf in leaves)
            {
                Assert.Equal(Bytes(runtime, leaf), Bytes(Model, leaf));
            }
        }

        [Fact]
        public void RootNestsEachPacketUnderItsSubtypeField()
        {
            // A packet body is what the runtime model writes for the packet, inside the field the
            // root gives its type: BCLoadingDonePacket is field 22, (22 << 3) | 2 = 0xB2 0x01.
            var loading = new BCLoadingDonePacket { StartTime = new DateTime(2020, 1, 2) };
            // The body comes from a separate runtime model, so the precompiled model is checked
            // only for the framing it adds around that body.
            byte[] body = Bytes(RuntimeTypeModel.Create(), loading);
            // Writing the length as one byte is a valid varint only while the body is under 128
            // bytes; a body this small stays under that.
            var expected = new List<byte> { 0xB2, 0x01, (byte)body.Length };
            expected.AddRange(body);
            Assert.Equal(expected.ToArray(), Bytes(Model, loading));

            // A traceable request nests one level deeper, and its FootPrint follows the subtype.
            var enter = new CBBattleRoomEnterReqPacket { BattleRoomId = 5, FootPrint = 6 };
            Assert.Equal(new byte[] { 0x0A, 0x06, 0x52, 0x02, 0x08, 0x05, 0x08, 0x06 }, Bytes(Model, enter));
            // Reading back through PacketBase must walk both nesting levels and restore FootPrint,
            // which is held on the traceable base, together with BattleRoomId.
            var read = RoundTrip(enter);
            Assert.Equal((5L, 6L), (read.BattleRoomId, read.FootPrint));
        }

        [Fact]
        public void DataSubtypesReadBackThroughTheirBase()
        {
            // SimplePcData holds a GuildHelpRequestInfo, and the read asserts that this exact type
            // comes back, not just the member's declared type.
            var info = new BattlePlayerInfo
            {
                SimplePcData = new GuildHelpRequestInfo { Id = 9, Position = GuildPosition.MASTER, MaxHelpCount = 3 },
            };
            var read = Assert.IsType<BattlePlayerInfo>(Read(Bytes(Model, info), typeof(BattlePlayerInfo)));
            var help = Assert.IsType<GuildHelpRequestInfo>(read.SimplePcData);
            Assert.Equal((9L, GuildPosition.MASTER, (short)3), (help.Id, help.Position, help.MaxHelpCount));

            // ObjectKey is built through its three-argument constructor, and EquipArray is an
            // array rather than a list, so array members are covered too.
            var obj = new BattleObjectInfo { ObjectKey = new StageObjectKey(StageObjectKind.NONE, 12, 4), EquipArray = new[] { new EquipItem { ItemId = 77, Exp = 5 } } };
            var readObj = Assert.IsType<BattleObjectInfo>(Read(Bytes(Model, obj), typeof(BattleObjectInfo)));
            Assert.Equal(obj.ObjectKey, readObj.ObjectKey);
            Assert.Equal((77L, 5), (readObj.EquipArray[0].ItemId, readObj.EquipArray[0].Exp));

            // Base fields met before the subtype field are carried over into the subtype.
            var merged = Read(new byte[] { 0x08, 0x2A, 0x3A, 0x02, 0x10, 0x01 }, typeof(BaseClassData));
            var pc = Assert.IsType<PcClassData>(merged);
            Assert.Equal((42, SkillTreeType.SKILL_TREE1), (pc.ClassId, pc.SkillTreeType));
        }

        /// <summary>
        /// Defined only in this test class, so the model has no subtype entry for it.
        /// </summary>
        private class UnregisteredEndBattleReq : CBEndBattleReqPacket
        {
        }

        /// <summary>
        /// Also known only here; it is written through an EquipItem[] member to reach the base-type
        /// check.
        /// </summary>
        private class UnregisteredEquipItem : EquipItem
        {
        }

        [Fact]
        public void TypesTheModelCannotBuildOrWriteThrow()
        {
            // Writing a packet subclass the model lacks throws InvalidOperationException rather
            // than being written as its base type.
            Assert.Throws<InvalidOperationException>(() => Bytes(Model, new UnregisteredEndBattleReq()));
            // A subclass the model does not know is rejected where its base type is written.
            Assert.Throws<InvalidOperationException>(() => Bytes(Model, new BattleObjectInfo { EquipArray = new EquipItem[] { new UnregisteredEquipItem() } }));
            // A traceable base with no subtype has no constructor the reader can use.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x0A, 0x02, 0x08, 0x01 }, typeof(PacketBase)));
        }
    }
}
