/*
 * Carries just a list of int NPC table ids, left null until assigned.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoadIllustratedNpcAnsPacket : PacketBase
    {
        public List<int> NpcTableIdList;

        public GCLoadIllustratedNpcAnsPacket() : base(2078)
        {
        }
    }
}
