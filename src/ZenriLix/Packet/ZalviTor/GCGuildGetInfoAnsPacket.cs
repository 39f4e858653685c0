/*
 * Combines an error code, a GuildInfo, an intro string and a member list; tags run ErrorCode 1,
 * GuildIntro 2, Info 3, MemberList 4.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCGuildGetInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GuildInfo Info;
        public string GuildIntro;
        public List<GuildMemberInfo> MemberList;
        public GCGuildGetInfoAnsPacket() : base((int)ZalviTorId.GC_GuildGetInfoAnsPacketId) { }
    }
}
