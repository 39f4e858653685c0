/*
 * Carries an owner id and two lists of id/byte pairs, UnEquipList and EquipList, so both sets
 * travel together in one message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGEquipItemListReqPacket : TraceablePacketBase
    {
        public long EquipOwner;
        public List<KeyValuePair<long, byte>> UnEquipList;
        public List<KeyValuePair<long, byte>> EquipList;
        public CGEquipItemListReqPacket() : base((int)ZalviTorId.CG_EquipItemListReqPacketId) { }
    }
}
