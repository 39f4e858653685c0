/*
 * Protobuf request message carrying a single invasion progress type as field 1.
 */
using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public class CGInvasionRefreshReqPacket : BaseMessage
    {
        [ProtoMember(1)]
        public InvasionProgressType Type; 
    }
}
