/*
 * Checks CTPacketSerializer on chat packets: each packet must read back as its own type through
 * PacketBase, and each packet body must match the bytes of the library's default serializer. It
 * also checks that a traceable base can only be filled into an instance the caller supplies, and
 * that values with no wire form are refused on both write and read. Both broadcast subtypes must
 * match the bytes of the ZalviTor game-server serializer. Write and Read always use the shared
 * Model, while Runtime uses Serializer.NonGeneric as the reference.
 */
using System.IO;
using ProtoBuf;
using Xunit;
using ZenriLix.Packet;
using ZenriLix.Packet.CTPacket;

namespace ZenriLix.Tests
{
    // Chat packets through the precompiled CTPacketSerializer.
    public class CTPacketSerializerTests
    {
        /// <summary>
        /// One instance is shared by every test here.
        /// </summary>
        private static readonly CTPacketSerializer Model = new CTPacketSerializer();

        private static byte[] Write(object value)
        {
            using (var stream = new MemoryStream())
            {
                Model.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// When into is given, the model fills that instance and returns it instead of creating
        /// one; the FootPrint test depends on this. The declared type is always PacketBase, so the
        /// subtype comes from the stream.
        /// </summary>
        private static PacketBase Read(byte[] bytes, PacketBase into = null)
        {
            using (var stream = new MemoryStream(bytes))
            {
                return (PacketBase)Model.Deserialize(stream, into, typeof(PacketBase));
            }
        }

        [Fact]
        public void ChatPacketsRoundTripAsTheirOwnTypes()
        {
            // Covers a string array, a nested BroadCastObject and an enum inside it.
            var req = Assert.IsType<CTSendMessageToUserReqPacket>(Read(Write(new CTSendMessageToUserReqPacket
            {
                Type = ChattingType.BROADCAST, PcList = new[] { "Ann", "Bo" }, Message = "hi",
                BroadCastObject = new BroadCastObject { Type = BroadCastObjectType.LAND_EVENT },
            })));
            // PacketId must equal the packet's CTPacketId entry after reading.
            Assert.Equal((int)CTPacketId.CT_SendMessageToUserReqPacketId, req.PacketId);
            Assert.Equal((ChattingType.BROADCAST, "hi", BroadCastObjectType.LAND_EVENT), (req.Type, req.Message, req.BroadCastObject.Type));
            Assert.Equal(new[] { "Ann", "Bo" }, req.PcList);

            var ans = Assert.IsType<TCLoginAnsPacket>(Read(Write(new TCLoginAnsPacket { ErrorCode = ContentsErrorCode.UNKNOWN, PublicChannel = 3, PrivateChannel = 9 })));
            Assert.Equal((ContentsErrorCode.UNKNOWN, 3, 9), (ans.ErrorCode, ans.PublicChannel, ans.PrivateChannel));

            var notify = Assert.IsType<TCSendMessageNotifyPacket>(Read(Write(new TCSendMessageNotifyPacket
            {
                Type = ChattingType.SYSTEM, Faction = Faction.DEMONIC, PrivateChannel = true, ChannelId = 4,
                Sender = "Cy", SenderPcId = 77, Message = "yo",
            })));
            Assert.Equal((ChattingType.SYSTEM, Faction.DEMONIC, true, 4, "Cy", 77L, "yo"),
                (notify.Type, notify.Faction, notify.PrivateChannel, notify.ChannelId, notify.Sender, notify.SenderPcId, notify.Message));
            // BroadCastObject was never set, and it must come back null rather than as an empty
            // instance.
            Assert.Null(notify.BroadCastObject);
        }

        // The model writes each packet's body inside its subtype field (header, length, body); the
        // body and the broadcast object must be what the runtime model writes for the same object.
        [Fact]
        public void LeafTypesWriteTheRuntimeModelsBytes()
        {
            var bco = new BroadCastObject { Type = BroadCastObjectType.LAND_EVENT };
            // A single error code is reused by all the answer packets that carry one.
            var err = ContentsErrorCode.RUBIT_FULL;
            // One instance of each chat packet type, including CTExitPrivateChannelReqPacket with
            // no members set, an empty string in PcList, and negative AcquirementIndex and
            // SenderPcId.
            object[] packets =
            {
                new CTLoginPacket { Faction = Faction.CELESTIAL, MachineId = "m", Name = "n", PcId = 5, PrivateChannel = 6, UserId = 7 },
                new CTSendMessageReqPacket { BroadCastObject = bco, Channel = 2, Message = "m", PrivateChannel = true, Type = ChattingType.BROADCAST },
                new CTChangePublicChannelReqPacket { Channel = 3 },
                new CTChangePrivateChannelReqPacket { Channel = 4 },
                new CTExitPrivateChannelReqPacket(),
                new CTSendMessageToUserReqPacket { BroadCastObject = bco, Message = "m", PcList = new[] { "a", "" }, Type = ChattingType.SYSTEM },
                new CTBroadcastAcquirementReqPacket { AcquirementIndex = -2, Message = "m", PublicChannelId = 8 },
                new TCLoginAnsPacket { ErrorCode = ContentsErrorCode.UNKNOWN, PrivateChannel = 1, PublicChannel = 2 },
                new TCSendMessageAnsPacket { ErrorCode = err },
                new TCChangePublicChannelAnsPacket { Channel = 1, ErrorCode = err },
                new TCChangePrivateChannelAnsPacket { Channel = 1, ErrorCode = err },
                new TCExitPrivateChannelAnsPacket { ErrorCode = err },
                new TCSendMessageToUserAnsPacket { ErrorCode = err },
                new TCChatErrorNotifyPacket { ErrorCode = err },
                new TCSendMessageNotifyPacket { BroadCastObject = bco, ChannelId = 1, Faction = Faction.DEMONIC, Message = "m", PrivateChannel = true, Sender = "s", SenderPcId = -1, Type = ChattingType.SYSTEM },
                new TCBroadcastAcquirementAnsPacket { ErrorCode = err },
                new TCBroadcastAcquirementNotifyPacket { AcquirementIndex = 3, Faction = Faction.CELESTIAL, Message = "m", OwnPcId = 9, PublicChannelId = 2, Sender = "s" },
                new TCSendMessageToUserNotifyPacket { BroadCastObject = bco, Message = "m", Sender = "s", SenderPcId = 4, Type = ChattingType.BROADCAST },
            };
            foreach (var packet in packets)
            {
                // The framed bytes are the subtype field's header varint, then a length varint,
                // then the body.
                var framed = Write(packet);
                // i walks the framed bytes, and length with shift accumulates the decoded varint.
                int i = 0, length = 0, shift = 0;
                // Skips the header varint: each byte with the 0x80 bit set is followed by another,
                // so i stops just past the first byte without that bit.
                while ((framed[i++] & 0x80) != 0) { }
                // Reads the length varint 7 bits at a time, lowest bits first. For example, 0xAC
                // 0x02 gives 0x2C | (0x02 << 7) = 44 + 256 = 300, after which i points at the
                // first body byte.
                do { length |= (framed[i] & 0x7f) << shift; shift += 7; } while ((framed[i++] & 0x80) != 0);
                // The length must cover exactly the rest of the array, so nothing may follow the
                // body.
                Assert.Equal(framed.Length - i, length);
                // The range framed[i..] copies the body into a new array, which must equal the
                // default serializer's bytes for the same packet.
                Assert.Equal(Runtime(packet), framed[i..]);
            }
            // A BroadCastObject written on its own at top level, with no packet framing, must also
            // match.
            Assert.Equal(Runtime(bco), Write(bco));
        }

        /// <summary>
        /// Serializer.NonGeneric.Serialize goes through the library's default model, which picks
        /// the member layout from the value's runtime type.
        /// </summary>
        private static byte[] Runtime(object value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.NonGeneric.Serialize(stream, value);
                return stream.ToArray();
            }
        }

        [Fact]
        public void TraceablePacketKeepsItsFootPrintOnlyIntoAGivenInstance()
        {
            // FootPrint 300 is above 127, so its varint takes two bytes.
            var bytes = Write(new TraceablePacketBase(5) { FootPrint = 300 });
            var target = new TraceablePacketBase(5);
            // Assert.Same checks that the supplied instance itself is returned, not a copy.
            Assert.Same(target, Read(bytes, target));
            Assert.Equal(300, target.FootPrint);
            // The model cannot create a TraceablePacketBase (no parameterless constructor).
            Assert.Throws<ProtoException>(() => Read(bytes));
        }

        [Fact]
        public void ValuesWithoutAWireFormAreRefused()
        {
            // Both writes are expected to throw ProtoException instead of emitting the raw number;
            // one case covers a packet member and one an answer's ErrorCode.
            Assert.Throws<ProtoException>(() => Write(new CTLoginPacket { Faction = (Faction)3 }));
            Assert.Throws<ProtoException>(() => Write(new TCChatErrorNotifyPacket { ErrorCode = (ContentsErrorCode)291 }));
            // Field 1 of a CTLoginPacket body (subtype 523) holding faction 3.
            Assert.Throws<ProtoException>(() => Read(new byte[] { 0xDA, 0x20, 0x02, 0x08, 0x03 }));
        }

        // Both broadcast kinds, and the kinds they carry, go through the chat packets as their own
        // types, in the bytes the game-server model writes for the same object.
        [Fact]
        public void BroadcastKindsRoundTripInTheGameServerModelsBytes()
        {
            // A RewardNpc inside a BroadCastRewardObject, so subtypes nest two levels deep inside
            // the packet.
            var reward = new BroadCastRewardObject
            {
                AcquirementIndex = 2, BaseGrade = 3,
                RewardObject = new RewardNpc { Type = RewardType.NPC, Reason = PropertyUpdateReason.StageReward, Price = 9, SoldOut = true, NpcClassId = 5, AttrType = ClassAttribute.WOOD, Level = 7 },
            };
            // The land event holds an InvasionDataHelp, which in turn holds a FriendData and a
            // GuildHelpRequestInfo, with dates, enums and bools spread through them.
            var land = new BroadCastLandEvent
            {
                LandTableId = 11, LandLevel = 4,
                obj = new InvasionDataHelp
                {
                    InvasionId = 1, Result = CombatResult.DISPATCH, Type = ShareType.LANDEVENT, EventType = LandEventStageType.HARVEST,
                    CanIEnter = Enterable.NO_NOT_FRIEND, NotifyType = LandEventNotifyType.INVASION_SHIELD, Clear = true, ClearCount = 6,
                    ExpiredTime = new System.DateTime(2024, 5, 6), LandIndex = 3, LandTableId = 11, LandLevel = 4, WeekPvpPointRank = 8,
                    Sender = new FriendData { Id = 21, Name = "s", Faction = Faction.DEMONIC, LastEnteredStageTime = new System.DateTime(2024, 1, 2) },
                    Target = new GuildHelpRequestInfo { Id = 22, Gender = Gender.FEMALE, Position = GuildPosition.MASTER, CanHelp = true, MaxHelpCount = 5 },
                },
            };
            var req = Assert.IsType<CTSendMessageReqPacket>(Read(Write(new CTSendMessageReqPacket { BroadCastObject = reward, Message = "m" })));
            // Assert.Equivalent compares public members recursively in strict mode, after IsType
            // has fixed the exact subtype that was read.
            Assert.Equivalent(reward, Assert.IsType<BroadCastRewardObject>(req.BroadCastObject), strict: true);
            var notify = Assert.IsType<TCSendMessageToUserNotifyPacket>(Read(Write(new TCSendMessageToUserNotifyPacket { BroadCastObject = land, Sender = "s" })));
            Assert.Equivalent(land, Assert.IsType<BroadCastLandEvent>(notify.BroadCastObject), strict: true);

            // A second precompiled model; for both broadcast kinds its top-level bytes must equal
            // this model's, so the two agree on the wire.
            var server = new ZenriLix.Packet.ZalviTor.ZalviTorSerializer();
            foreach (var value in new BroadCastObject[] { reward, land })
            {
                using (var stream = new MemoryStream())
                {
                    server.Serialize(stream, value);
                    Assert.Equal(stream.ToArray(), Write(value));
                }
            }
        }
    }
}
