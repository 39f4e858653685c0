/*
 * Carries one land index as an int; implicit numbering gives LandIndex tag 1 as the only field.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGLandDevelopmentReqPacket : TraceablePacketBase
    {
        public int LandIndex;
        public CGLandDevelopmentReqPacket() : base((int)ZalviTorId.CG_LandDevelopmentReqPacketId) { }
    }
}
