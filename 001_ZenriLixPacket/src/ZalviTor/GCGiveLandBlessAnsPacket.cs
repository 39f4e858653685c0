using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// LastUpdateFriendShipPointTime decodes as DateTime.MinValue when it is unset.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGiveLandBlessAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public long FriendId;
        public System.DateTime LastUpdateFriendShipPointTime;
        public GCGiveLandBlessAnsPacket()
            : base((int)Protocol.GC_GIVE_LAND_BLESS_ANS)
        {
        }
    }
}
