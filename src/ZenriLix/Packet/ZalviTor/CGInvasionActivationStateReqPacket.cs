/*
 * Fieldless message that derives from PacketBase, unlike every other CG-prefixed class in this
 * set, which uses TraceablePacketBase.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGInvasionActivationStateReqPacket : PacketBase
    {
        public CGInvasionActivationStateReqPacket() : base((int)ZalviTorId.CG_InvasionActivationStateReqPacketId) { }
    }
}
