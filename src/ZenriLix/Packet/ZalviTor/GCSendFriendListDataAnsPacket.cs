/*
 * A FriendData map, a long-to-int friendship point map and a Refresh flag. Field numbers:
 * ContributeFriendShipPointMap 1, FriendDataMap 2, Refresh 3. Neither map has an initializer, so
 * an empty map reads back as null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSendFriendListDataAnsPacket : PacketBase
    {
        public System.Collections.Generic.Dictionary<long, FriendData> FriendDataMap;
        public System.Collections.Generic.Dictionary<long, int> ContributeFriendShipPointMap;
        public bool Refresh;
        public GCSendFriendListDataAnsPacket()
            : base((int)ZalviTorId.GC_SendFriendListDataAnsPacketId)
        {
        }
    }
}
