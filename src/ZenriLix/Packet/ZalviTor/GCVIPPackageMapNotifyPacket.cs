/*
 * Message with literal id 3591, not taken from an enum, that carries two dictionaries:
 * VIPPackagePurchase entries keyed by int, and int counts keyed by string.
 */
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCVIPPackageMapNotifyPacket : PacketBase
    {
        public Dictionary<int, VIPPackagePurchase> VIPPackageMap;
        public Dictionary<string, int> VIPPackageBuyLimitGroupCountMap;
        public GCVIPPackageMapNotifyPacket() : base(3591)
        {
        }
    }
}
