/*
 * Holds an error code, a bool and a list of GuildHelpRequestInfo; tags are CanRequestHelp 1,
 * ErrorCode 2, HelpReqList 3.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildHelpListAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public bool CanRequestHelp;
        public List<GuildHelpRequestInfo> HelpReqList;
        public GCGuildHelpListAnsPacket() : base((int)ZalviTorId.GC_GuildHelpListAnsPacketId) { }
    }
}
