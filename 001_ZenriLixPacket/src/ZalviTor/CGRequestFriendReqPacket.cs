using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// The target is a PC id, not a user id.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGRequestFriendReqPacket : TraceablePacketBase
    {
        public long TargetPcId;
        public CGRequestFriendReqPacket()
            : base((int)Protocol.CG_REQUEST_FRIEND_REQ)
        {
        }
    }
}
