/*
 * Carries three ushort page totals, for equipment, NPCs and NPC storage, each limited to 0 through
 * 65535.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCLoginDataAnsPacket : PacketBase
    {
        public ushort TotalEquipItemPage;
        public ushort TotalNpcPage;
        public ushort TotalNpcStoragePage;

        public GCLoginDataAnsPacket() : base(1675)
        {
        }
    }
}
