/*
 * Requests town pc data with one flag saying whether friends are included; a false flag is left
 * out of the output.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGTownPcDataListReqPacket : TraceablePacketBase
    {
        public bool IncludeFriendList;
        public CGTownPcDataListReqPacket()
            : base((int)ZalviTorId.CG_TownPcDataListReqPacketId)
        {
        }
    }
}
