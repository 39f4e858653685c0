/*
 * Carries a list of int land indexes, which is null unless assigned because LevelDownLandIndexList
 * has no initializer.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCInvasionRevengeNotifyPacket : PacketBase
    {
        public List<int> LevelDownLandIndexList;
        public GCInvasionRevengeNotifyPacket() : base((int)ZalviTorId.GC_InvasionRevengeNotifyPacketId) { }
    }
}
