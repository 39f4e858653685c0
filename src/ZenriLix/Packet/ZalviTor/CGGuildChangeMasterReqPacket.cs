/*
 * Holds a single pc id, NewMasterPcId, sent with the CG_GuildChangeMasterReqPacketId value that is
 * handed to TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGuildChangeMasterReqPacket : TraceablePacketBase
    {
        public long NewMasterPcId;
        public CGGuildChangeMasterReqPacket() : base((int)ZalviTorId.CG_GuildChangeMasterReqPacketId) { }
    }
}
