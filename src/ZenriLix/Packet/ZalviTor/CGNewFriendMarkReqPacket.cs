/*
 * Has no fields; its answer type holds a NewFriendMark and a list of friend ids.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGNewFriendMarkReqPacket : TraceablePacketBase
    {
        public CGNewFriendMarkReqPacket()
            : base((int)ZalviTorId.CG_NewFriendMarkReqPacketId)
        {
        }
    }
}
