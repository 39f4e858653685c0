/*
 * Holds a NewFriendMark and a list of long friend ids, numbered NewFriendIdList 1 and
 * NewFriendMark 2 by name.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNewFriendMarkAnsPacket : PacketBase
    {
        public NewFriendMark NewFriendMark;
        /// <summary>
        /// The list is created here, so an empty list reads back as empty rather than null, and
        /// protobuf-net appends incoming ids to this instance.
        /// </summary>
        public System.Collections.Generic.List<long> NewFriendIdList = new System.Collections.Generic.List<long>();
        public GCNewFriendMarkAnsPacket()
            : base((int)ZalviTorId.GC_NewFriendMarkAnsPacketId)
        {
        }
    }
}
