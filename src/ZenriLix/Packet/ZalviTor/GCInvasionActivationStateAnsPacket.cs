/*
 * Holds an error code, a DateTime and a bool; alphabetical tags are ErrorCode 1, ExistHelpReq 2,
 * FinishTime 3.
 */
using System;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionActivationStateAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public DateTime FinishTime;
        public bool ExistHelpReq;
        public GCInvasionActivationStateAnsPacket() : base((int)ZalviTorId.GC_InvasionActivationStateAnsPacketId) { }
    }
}
