/*
 * Empty request body; the matching data answer holds a friend map and a friendship point map.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSendFriendListReqPacket : TraceablePacketBase
    {
        public CGSendFriendListReqPacket()
            : base((int)ZalviTorId.CG_SendFriendListReqPacketId)
        {
        }
    }
}
