/*
 * Name search with a short Index, numbered Index 1 and Name 2; result rows sit in
 * GCSearchFriendDataAnsPacket, apart from the error-only answer.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGSearchFriendReqPacket : TraceablePacketBase
    {
        public string Name;
        public short Index;
        public CGSearchFriendReqPacket()
            : base((int)ZalviTorId.CG_SearchFriendReqPacketId)
        {
        }
    }
}
