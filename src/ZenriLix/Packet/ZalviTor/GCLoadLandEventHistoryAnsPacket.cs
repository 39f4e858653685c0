/*
 * Carries an error code and a list of LandEventHistory entries that stays null unless a sender
 * fills it.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadLandEventHistoryAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<LandEventHistory> LandEventHistoryList;

        public GCLoadLandEventHistoryAnsPacket() : base(1562)
        {
        }
    }
}
