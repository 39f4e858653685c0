using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// IncludeFriendList controls whether FriendList is filled in the notify packet.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGTownPcDataListReqPacket : TraceablePacketBase
    {
        public bool IncludeFriendList;
        public CGTownPcDataListReqPacket()
            : base((int)Protocol.CG_TOWN_PC_DATA_LIST_REQ)
        {
        }
    }
}
