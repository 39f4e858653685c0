/*
 * Carries a sender name and a list of LandProduceInfo entries; the list is null unless assigned.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLandRecvHelpNotifyPacket : PacketBase
    {
        public string SenderName;
        public List<LandProduceInfo> RecvHelpList;

        public GCLandRecvHelpNotifyPacket() : base(1558)
        {
        }
    }
}
