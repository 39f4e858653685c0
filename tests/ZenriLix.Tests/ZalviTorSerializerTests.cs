/*
 * Checks the precompiled ZalviTorSerializer in several ways. Packets are written and then read
 * back as the root PacketBase, which requires the exact subtype and strict equivalence. Enum
 * values outside the declared members throw ProtoException. Leaf types must write the same bytes
 * as a fresh RuntimeTypeModel. For packets, Body strips one length-delimited wrapper per subtype
 * level before the bytes are compared with the runtime model's.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Tests
{
    // Game-server packets and ZenriLix data through the precompiled ZalviTorSerializer.
    public class ZalviTorSerializerTests
    {
        /// <summary>
        /// One shared instance serves all the tests.
        /// </summary>
        private static readonly ZalviTorSerializer Model = new ZalviTorSerializer();

        private static byte[] Bytes(TypeModel model, object value)
        {
            using (var stream = new MemoryStream())
            {
                model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        private static object Read(byte[] bytes, System.Type type)
        {
            using (var stream = new MemoryStream(bytes))
            {
                // No existing object is passed in, so the requested type alone decides what is
                // built.
                return Model.Deserialize(stream, null, type);
            }
        }

        // Writes a packet and reads it back through the root PacketBase, as a peer does.
        private static T RoundTrip<T>(T packet) where T : PacketBase
        {
            // Reading as PacketBase makes the serializer resolve the subtype itself, and IsType
            // demands that exact type.
            var read = Assert.IsType<T>(Read(Bytes(Model, packet), typeof(PacketBase)));
            // Strict mode also fails when the read object carries members the original lacks.
            Assert.Equivalent(packet, read, strict: true);
            return read;
        }

        // The body of the one length-delimited field a message holds (the root's subtype field).
        private static byte[] Body(byte[] message)
        {
            using (var reader = ProtoReader.Create(new MemoryStream(message), null, null))
            {
                // The header's field number is not checked; only the payload matters.
                reader.ReadFieldHeader();
                // Reads the length-delimited payload of that field.
                byte[] body = ProtoReader.AppendBytes(null, reader);
                // A header of 0 means the stream has ended, so the message held exactly one field.
                Assert.Equal(0, reader.ReadFieldHeader());
                return body;
            }
        }

        [Fact]
        public void PacketsOfSeveralKindsRoundTripWithTheirFields()
        {
            var grade = RoundTrip(new GCGradeupPcClassAttributeAnsPacket { ErrorCode = ContentsErrorCode.NOT_ENOUGH_CLASS_GRADE, ClassId = 12, ClassAttr = ClassAttribute.WOOD, AttrGrade = 200 });
            Assert.Equal((int)ZalviTorId.GC_GradeupPcClassAttributeAnsPacketId, grade.PacketId);

            RoundTrip(new GCUserRankListAnsPacket
            {
                Type = UserRankType.WEEK_PVP_POINT, BeforeSeason = true, Value1 = 3,
                UserRankList = new List<RankUser> { new RankUser { Id = 77, Rank = 1, Point = 900, PcData = new SimplePcData { Id = 77, Name = "a", Faction = Faction.CELESTIAL, RepresentClassLevel = 30 } } },
            });
            RoundTrip(new GCRandomStoreListNotifyPacket
            {
                RandomStoreAdditionalSlot = 2,
                ObjectList = new List<RewardObject> { new RewardItem { ItemTableId = 5, ItemAmount = 3, Price = 100, SoldOut = true } },
            });
            // Maps keyed by long, including one whose values are lists, must survive the round
            // trip.
            RoundTrip(new CGVerifyBattleFinishReqPacket
            {
                StateSnapshotMap = new Dictionary<long, StateSnapshot> { [5] = new StateSnapshot { ATK = 7, MAX_HP = 90 } },
                UsedSkillMap = new Dictionary<long, List<VerifySkill>> { [5] = new List<VerifySkill> { new VerifySkill { SkillId = 3, CheckSum = -4 } } },
                SummonNpcIdList = new List<long> { 1, 2 },
            });
        }

        [Fact]
        public void TraceablePacketKeepsItsFootPrintAndFields()
        {
            var create = RoundTrip(new CGCreatePcReqPacket
            {
                FootPrint = 300, Name = "hero", TownName = "town", Gender = Gender.FEMALE, Faction = Faction.DEMONIC,
                CustomizeData = new byte[] { 1, 2, 3 }, RandomStat = new RandomStat { Atk = 5, MaxHp = 120 }, InitClassId = 4,
            });
            Assert.Equal((int)ZalviTorId.CG_CreatePcReqPacketId, create.PacketId);

            // A negative FootPrint, and a LandOwnerId of 2^40 that needs more than 32 bits, must
            // both survive.
            RoundTrip(new CGEnterStageReqPacket
            {
                FootPrint = -1, PlayType = StagePlayType.ABYSSAL_TOWER, BuffType = StageBuffType.ARMORY, BuffIndex = -2,
                StageId = 1001, LandOwnerId = 1L << 40, SubPcClassIdList = new List<int> { 2, 3 }, NpcIdList = new List<int> { 9 },
                AutoPlay = true,
            });
        }

        [Fact]
        public void PacketNestedInRequestAnsIsReadBack()
        {
            // The nested packets have different types, and their order and concrete types must be
            // kept.
            var ans = new GCRequestAnsPacket { FootPrint = 9 };
            ans.ResultList.Add(new GCSearchLandAnsPacket { ErrorCode = ContentsErrorCode.LAND_FULL, Index = 4 });
            ans.ResultList.Add(new GCGuildNewPositionNotifyPacket { NewPosition = GuildPosition.NORMAL });
            var read = RoundTrip(ans);
            Assert.IsType<GCSearchLandAnsPacket>(read.ResultList[0]);
            Assert.IsType<GCGuildNewPositionNotifyPacket>(read.ResultList[1]);
        }

        [Fact]
        public void EnumFieldsKeepTheirValuesAndRefuseOthers()
        {
            RoundTrip(new CGMyRankReqPacket { Type = UserRankType.GUILD_ACTIVITY_POINT_DEMONIC, Value2 = 1 });

            // The exception is thrown while writing, before any bytes are produced.
            Assert.Throws<ProtoException>(() => Bytes(Model, new GCSearchLandAnsPacket { ErrorCode = (ContentsErrorCode)291 }));
            Assert.Throws<ProtoException>(() => Bytes(Model, new GCGuildNewPositionNotifyPacket { NewPosition = (GuildPosition)3 }));
            // field 1 (Group) = 7, one past AchievementGroup's last member
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x07 }, typeof(AchievementGroupData)));
        }

        [Fact]
        public void LeafTypesWriteTheBytesOfTheRuntimeModel()
        {
            // Builds a model at runtime from the types' attributes, giving the reference bytes.
            var runtime = RuntimeTypeModel.Create();
            var data = new object[]
            {
                new LandSimpleInfo { LandIndex = 3, LandLevel = -1 },
                new LandEnterCountInfo { LandIndex = 2, RemainEnterCount = 5, RemainResetCount = 1 },
                new StoryQuestData { StoryQuestId = 8, ObjectiveCount = 2, Confirm = true },
                new CheckCharacterOption { CheckValidSpaceType = CheckValidSpaceType.DO_NOT_ALLOW, AllowLineBreak = true },
                new AchievementGroupData { Group = AchievementGroup.QUEST, Point = 40 },
                new AchievementData { Id = 6, ObjectiveType = QuestObjectiveType.GET_FOOD, Step = 2, Value3 = -5, Show = true },
                new SpawnPoint { PointIndex = 1, SpawnInstance = new SpawnEnemyInstance { ObjectId = 4, InstanceName = "e", PcId = 8 } },
            };
            foreach (var value in data)
            {
                // The precompiled output must match the runtime model byte for byte and also read
                // back strictly equivalent.
                Assert.Equal(Bytes(runtime, value), Bytes(Model, value));
                Assert.Equivalent(value, Read(Bytes(Model, value), value.GetType()), strict: true);
            }

            var ans = new GCUserRankListAnsPacket { Type = UserRankType.FRIEND_SHIP_POINT, Value2 = 7, UserRankList = new List<RankUser> { new RankUser { Id = 1, Rank = 2 } } };
            // A packet is wrapped once in the root's subtype field, so one Body call exposes the
            // bytes the runtime model writes.
            Assert.Equal(Bytes(runtime, ans), Body(Bytes(Model, ans)));
            // a traceable packet sits one level deeper, under field 534; FootPrint 0 adds nothing
            var req = new CGFinishStageReqPacket { StageId = 3, FinishReason = StageFinishReason.CLEAR, DeadNpcList = new List<int> { 4, 5 }, ElapsedSecond = 61 };
            Assert.Equal(Bytes(runtime, req), Body(Body(Bytes(Model, req))));
        }
    }
}
