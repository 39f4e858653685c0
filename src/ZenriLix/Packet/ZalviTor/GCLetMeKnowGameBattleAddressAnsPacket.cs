/*
 * Carries game and battle endpoints as four lists, strings for addresses and ints for ports, none
 * of them initialized at construction.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLetMeKnowGameBattleAddressAnsPacket : PacketBase
    {
        public List<string> GameIp;
        public List<int> GamePort;

        public List<string> BattleIp;
        public List<int> BattlePort;

        public GCLetMeKnowGameBattleAddressAnsPacket() : base(1702)
        {
        }
    }
}
