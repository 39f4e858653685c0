/*
 * Login request with machine, pc and user ids, a name, a faction and a private channel.
 * Alphabetical field numbers: Faction 1, MachineId 2, Name 3, PcId 4, PrivateChannel 5, UserId 6.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.CTPacket {
    [ProtoContract( ImplicitFields = ImplicitFields.AllFields )]
    public class CTLoginPacket : PacketBase {
        public string MachineId;
        public long PcId;
        public long UserId;
        public string Name;
        public Faction Faction;
        public int PrivateChannel;

        public CTLoginPacket() : base( (int)CTPacketId.CT_LoginPacketId ) {
        }
    }
}
