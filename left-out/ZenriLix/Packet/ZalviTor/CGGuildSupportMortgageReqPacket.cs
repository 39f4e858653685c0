namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;
    using System;

    /// <summary>
    /// CGGuildSupportMortgageReqPacket
    /// 行会防御资助 联盟赈灾资助
    /// C->G
    /// ClientPacket
    /// </summary>
    [Serializable, ProtoContract]
    public class CGGuildSupportMortgageReqPacket : ZalviTor
    {
    }
}
