/*
 * Two TownPcData lists, numbered FriendList 1 and WandererList 2. Neither has an initializer, so a
 * list sent empty reaches the receiver as null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCTownPcDataListNotifyPacket : PacketBase
    {
        public System.Collections.Generic.List<TownPcData> FriendList;
        public System.Collections.Generic.List<TownPcData> WandererList;
        public GCTownPcDataListNotifyPacket()
            : base((int)ZalviTorId.GC_TownPcDataListNotifyPacketId)
        {
        }
    }
}
