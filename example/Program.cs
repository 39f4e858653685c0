using System;
using System.IO;
using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet.GMPacket;
using ZenriLix.Packet.SRPacket;

// Builds two server-to-server packets, writes them with protobuf-net, reads them back and prints
// their ids and fields.
internal static class Program
{
    private static T RoundTrip<T>(T packet)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, packet);
            Console.WriteLine($"{typeof(T).Name}: {stream.Length} bytes");
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    private static void Main()
    {
        var register = RoundTrip(new SRRegisterPacket { Ip = "127.0.0.1", Port = 7000, ServerType = M2ServerType.GAME_SERVER, UserCount = 12 });
        Console.WriteLine($"  id {(SRPacketId)register.PacketId}: {register.Ip}:{register.Port} {register.ServerType} users={register.UserCount}");

        var kick = RoundTrip(new MGKickUserNotifyPacket { UserId = 9001, Reason = ReturnToMainReason.KICK });
        Console.WriteLine($"  id {(GMPacketId)kick.PacketId}: user {kick.UserId} reason {kick.Reason}");
    }
}
