/*
 * Holds one FriendData named FriendInfo. A null value is skipped when writing and stays null on
 * read.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCUpdateFriendInfoNotifyPacket : PacketBase
    {
        public FriendData FriendInfo;
        public GCUpdateFriendInfoNotifyPacket()
            : base((int)ZalviTorId.GC_UpdateFriendInfoNotifyPacketId)
        {
        }
    }
}
