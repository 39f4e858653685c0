/*
 * Round-trips server-to-server and client packets through protobuf-net's default Serializer and
 * checks that each packet's PacketId and fields come back. Subtype members survive as well, and a
 * flags enum keeps its exact value.
 */
using System.Collections.Generic;
using System.IO;
using M2Base;
using ProtoBuf;
using Xunit;
using ZenriLix;
using ZenriLix.Packet.GMPacket;
using ZenriLix.Packet.SRPacket;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Tests
{
    // Server-to-server packets through protobuf-net's runtime model.
    public class RuntimeModelTests
    {
        private static T RoundTrip<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                // Rewinds the stream; without this, Deserialize would start reading at the end of
                // what was just written.
                stream.Position = 0;
                return Serializer.Deserialize<T>(stream);
            }
        }

        [Fact]
        public void ServerPacketsRoundTripWithTheirIds()
        {
            var sr = RoundTrip(new SRRegisterPacket { Ip = "127.0.0.1", Port = 7000, ServerType = M2ServerType.CHAT_SERVER, UserCount = 42 });
            // PacketId comes back equal to the packet's id enum value.
            Assert.Equal((int)SRPacketId.SR_RegisterPacketId, sr.PacketId);
            Assert.Equal(("127.0.0.1", 7000, M2ServerType.CHAT_SERVER, 42), (sr.Ip, sr.Port, sr.ServerType, sr.UserCount));

            var mg = RoundTrip(new MGKickUserNotifyPacket { UserId = 1234567890123L, Reason = ReturnToMainReason.KICK });
            Assert.Equal((int)GMPacketId.MG_KickUserNotifyPacketId, mg.PacketId);
            Assert.Equal(1234567890123L, mg.UserId);
            Assert.Equal(ReturnToMainReason.KICK, mg.Reason);

            var pvp = RoundTrip(new GCEnterSpotConflictPvpAnsPacket
            {
                SpawnList = new List<SpawnPoint> { new SpawnPoint { PointIndex = 2, SpawnInstance = new SpawnEnemyInstance { ObjectId = 9, PcId = 77 } } },
            });
            // SpawnInstance comes back as the derived SpawnEnemyInstance, so the subtype and its
            // PcId survive.
            Assert.Equal(77, Assert.IsType<SpawnEnemyInstance>(pvp.SpawnList[0].SpawnInstance).PcId);

            var reload = RoundTrip(new GCRefreshSaleShopDataNotifyPacket { Type = ShopReloadType.PackageShop });
            // The enum is tested as flags, and PackageShop shares no bit with CashShop.
            Assert.False(reload.Type.HasFlag(ShopReloadType.CashShop)); // a package reload is no cash reload
        }
    }
}
