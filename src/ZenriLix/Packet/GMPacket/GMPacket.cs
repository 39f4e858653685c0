using ZenriLix;
using ZenriLix.Packet.SRPacket;
using ProtoBuf;

namespace ZenriLix.Packet.GMPacket
{
    /// <summary>
    /// Its id comes from GMPacketId, the enum that also numbers the MG packets beside it.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GMRegisterPacket : PacketBase
    {
        public string Ip;
        public int Port;
        public int InstanceId;

        public GMRegisterPacket() : base((int) GMPacketId.GM_RegisterPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class MGKickUserNotifyPacket : PacketBase
    {
        public long UserId;
        public ReturnToMainReason Reason;

        public MGKickUserNotifyPacket() : base((int)GMPacketId.MG_KickUserNotifyPacketId)
        {
        }
    }
}
