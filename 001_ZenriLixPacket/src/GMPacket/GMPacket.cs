using ZenriLix;
using ZenriLix.Packet.SRPacket;
using ProtoBuf;

namespace ZenriLix.Packet.GMPacket
{
    /// <summary>
    /// Its id comes from GMPacketType. It lives beside MG packets, whose ids come from a separate
    /// MGPacketType enum.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GMRegisterPacket : PacketBase
    {
        public string Ip;
        public int Port;
        public int InstanceId;

        public GMRegisterPacket() : base((int) Enums.GMPacketType.Register)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class MGKickUserNotifyPacket : PacketBase
    {
        public long UserId;
        public ReturnToMainReason Reason;

        public MGKickUserNotifyPacket() : base((int)Enums.MGPacketType.KickUserNotify)
        {
        }
    }
}
