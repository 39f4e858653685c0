using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// This has no fields; the answer is GCNewFriendMarkAnsPacket.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGNewFriendMarkReqPacket : TraceablePacketBase
    {
        public CGNewFriendMarkReqPacket()
            : base((int)Protocol.CG_NEW_FRIEND_MARK_REQ)
        {
        }
    }
}
