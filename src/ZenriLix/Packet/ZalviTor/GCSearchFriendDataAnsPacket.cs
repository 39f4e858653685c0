/*
 * Holds friend search results as a FriendData list, field 1, and nothing else.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCSearchFriendDataAnsPacket : PacketBase
    {
        /// <summary>
        /// The list is created here, so a search with no matches reads back as an empty list, not
        /// null, and protobuf-net appends incoming entries to it.
        /// </summary>
        public System.Collections.Generic.List<FriendData> SearchUserList = new System.Collections.Generic.List<FriendData>();
        public GCSearchFriendDataAnsPacket()
            : base((int)ZalviTorId.GC_SearchFriendDataAnsPacketId)
        {
        }
    }
}
