/*
 * FriendData entries keyed by long plus a Refresh flag, numbered ApprovalFriendDataMap 1 and
 * Refresh 2. Protobuf-net writes each dictionary entry as a key/value pair; with no initializer,
 * an empty map arrives as null.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSendApprovalFriendListDataAnsPacket : PacketBase
    {
        public System.Collections.Generic.Dictionary<long, FriendData> ApprovalFriendDataMap;
        public bool Refresh;
        public GCSendApprovalFriendListDataAnsPacket()
            : base((int)ZalviTorId.GC_SendApprovalFriendListDataAnsPacketId)
        {
        }
    }
}
