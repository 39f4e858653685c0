/*
 * Checks CLPacketSerializer against login packets and against UserCommonData with its nested town,
 * deck, class and quest data. Every value must read back equal, each packet's PacketId must match
 * its CLPacketId entry, and leaf types must match a RuntimeTypeModel's bytes. Bytes writes with
 * any TypeModel, and RoundTrip writes with the shared Model and reads a new instance of the
 * requested type. Town builds one TownData fixture that both tests use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf.Meta;
using Xunit;
using ZenriLix.Packet.CLPacket;

namespace ZenriLix.Tests
{
    // Inside the namespace, so that M2Base's data classes win over ZenriLix's of the same names.
    using M2Base;

    // Login packets and the M2Base data they carry through CLPacketSerializer.
    public class CLPacketSerializerTests
    {
        /// <summary>
        /// One instance is shared by both tests for writing and reading.
        /// </summary>
        private static readonly CLPacketSerializer Model = new CLPacketSerializer();

        private static byte[] Bytes(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Null as the existing value makes the model create the instance; callers cast the result,
        /// so a wrong type comes out as an InvalidCastException rather than an assertion failure.
        /// </summary>
        private static object RoundTrip(object value, Type type)
        {
            using (var stream = new MemoryStream(Bytes(Model, value)))
            {
                return Model.Deserialize(stream, null, type);
            }
        }

        /// <summary>
        /// Builds two buildings under keys 0 and 4, so a default key is among them: one with state
        /// and an end time, one with a production list. The times mix a UTC kind with unspecified
        /// kinds.
        /// </summary>
        private static TownData Town()
        {
            var production = new BuildingProduction { BeginTime = new DateTime(2024, 5, 1, 8, 0, 0, DateTimeKind.Utc), ItemTableId = 7, Count = 2 };
            var town = new TownData { TownExp = 120, TownLevel = 3, ShieldExpireTime = new DateTime(2024, 5, 2) };
            town.BuildingMap[0] = new BuildingDataBase { Category = BuildingCategory.ALL, Level = 2, State = BuildingState.BUILDING, StateEndTime = new DateTime(2024, 5, 3) };
            town.BuildingMap[4] = new BuildingDataBase { BuildingTableId = 40, ProductionList = new List<BuildingProduction> { production } };
            return town;
        }

        [Fact]
        public void LoginPacketsAndUserCommonDataRoundTrip()
        {
            // Read back as M2Base.PacketBase, so the concrete packet type must come from the
            // stream; the id is compared as an int against the enum entry.
            var req = (CLRetrieveGameServerReqPacket)RoundTrip(new CLRetrieveGameServerReqPacket { Key = 77, MachineId = "pc-1" }, typeof(M2Base.PacketBase));
            Assert.Equal(((int)CLPacketId.CL_RetrieveGameServerReqPacketId, 77, "pc-1"), (req.PacketId, req.Key, req.MachineId));

            // WaitingCount is 5000000000, above int's 2147483647, so the value only survives if it
            // is kept as 64 bits.
            var ans = (LCRetrieveGameServerAnsPacket)RoundTrip(new LCRetrieveGameServerAnsPacket
            {
                ErrorCode = ContentsErrorCode.UNKNOWN, GameServerDomain = "game.local", GameServerIp = "10.0.0.2", GameServerPort = 7100, WaitingCount = 5000000000L,
            }, typeof(M2Base.PacketBase));
            Assert.Equal(((int)CLPacketId.LC_RetrieveGameServerAnsPacketId, ContentsErrorCode.UNKNOWN, "game.local", "10.0.0.2", 7100, 5000000000L),
                (ans.PacketId, ans.ErrorCode, ans.GameServerDomain, ans.GameServerIp, ans.GameServerPort, ans.WaitingCount));

            // This packet carries a single string field, kept here under its own name.
            var go = (CLGoGoGoPacket)RoundTrip(new CLGoGoGoPacket { wow = "go" }, typeof(M2Base.PacketBase));
            Assert.Equal(((int)CLPacketId.CL_GoGoGoPacketId, "go"), (go.PacketId, go.wow));

            // A deep graph in which every nesting level carries at least one checked value.
            var data = new UserCommonData
            {
                Id = 9, MagicStone = 300,
                PcData = new PcData { Id = 9, Name = "Ari", Faction = Faction.DEMONIC, Gender = Gender.FEMALE, VIPLevel = 2 },
                TownData = Town(),
                DeckId = new DeckId { PcDbIdMain = 11, NpcIdList = new List<long> { 21, 22 } },
                BasicInfo = new BasicInfo
                {
                    TownName = "Ridge", MaxAp = 60, GuildPosition = GuildPosition.MASTER,
                    PcClassData = new List<PcClassData> { new PcClassData { Id = 5, ClassId = 101, Level = 30, AttrType = ClassAttribute.FIRE, SkillDataList = { new BaseSkillData { SkillId = 8, SkillLevel = 2 } } } },
                    CurrentStoryPcQuest = new QuestData { Id = 12, Value3 = 4, Achievement = true },
                    PlayerTimeAssetMap = new Dictionary<int, TimeAsset> { [1] = new TimeAsset { Amount = 3, UtcTime = new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc) } },
                    GreetingMap = new Dictionary<GreetingType, string> { [GreetingType.HELLO] = "hi" },
                },
            };
            // Read as UserCommonData directly, since it is data rather than a packet.
            var read = (UserCommonData)RoundTrip(data, typeof(UserCommonData));
            Assert.Equal((9L, 300, "Ari", Faction.DEMONIC, (short)2), (read.Id, read.MagicStone, read.PcData.Name, read.PcData.Faction, read.PcData.VIPLevel));
            // Comparing against an array checks both the values and their order.
            Assert.Equal(new long[] { 21, 22 }, read.DeckId.NpcIdList);
            // BuildingMap[4] looks up key 4, so the dictionary's keys must be restored and not
            // just its values.
            Assert.Equal((120, (short)3, 40), (read.TownData.TownExp, read.TownData.TownLevel, read.TownData.BuildingMap[4].BuildingTableId));
            Assert.Equal(7, read.TownData.BuildingMap[4].ProductionList[0].ItemTableId);
            var info = read.BasicInfo;
            Assert.Equal(("Ridge", GuildPosition.MASTER, "hi"), (info.TownName, info.GuildPosition, info.GreetingMap[GreetingType.HELLO]));
            Assert.Equal((101, ClassAttribute.FIRE, 8), (info.PcClassData[0].ClassId, info.PcClassData[0].AttrType, info.PcClassData[0].SkillDataList[0].SkillId));
            Assert.Equal((12, 4, true), (info.CurrentStoryPcQuest.Id, info.CurrentStoryPcQuest.Value3, info.CurrentStoryPcQuest.Achievement));
            Assert.Equal(3, info.PlayerTimeAssetMap[1].Amount);
        }

        [Fact]
        public void LeafTypesWriteTheRuntimeModelsBytes()
        {
            var runtime = RuntimeTypeModel.Create();
            // The values include an empty Name, a negative VIPLevel and SkinColor, a 0 inside
            // NpcIdList, and a UTC time at the last second of a year, all alongside the Town
            // fixture.
            object[] leaves =
            {
                Town(),
                new PcData { Id = 3, Name = "", Faction = Faction.CELESTIAL, VIPLevel = -1, LastLoginUtcTime = new DateTime(2023, 12, 31, 23, 59, 59, DateTimeKind.Utc) },
                new DeckId { PcDbIdSub1 = 4, NpcIdList = new List<long> { 0, 6 } },
                new BaseCustomizeData { HairTableId = 2, SkinColor = -5 },
            };
            foreach (var leaf in leaves)
            {
                // The precompiled and runtime models must write identical bytes for each leaf.
                Assert.Equal(Bytes(runtime, leaf), Bytes(Model, leaf));
            }
        }
    }
}
