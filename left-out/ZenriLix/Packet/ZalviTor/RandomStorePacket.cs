/*
 * Protobuf-serialized server-to-client notices, each carrying a reward object list; one adds a
 * slot count.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    // 창고 랜덤 리스트 (추가 슬롯 개방)
    [ProtoContract]
    public class GCRandomStoreAdditionalListNotifyPacket : GCPacket
    {
        /// <summary>
        /// Tag 1 identifies this field on the wire; renumbering it breaks compatibility with
        /// existing peers.
        /// </summary>
        [ProtoMember(1)]  
        public List<RewardObject> ObjectList { get; set; }
    }
    
    // 창고 랜덤 리스트
    [ProtoContract]
    public class GCRandomStoreListNotifyPacket : GCPacket
    {
        [ProtoMember(1)]  
        public List<RewardObject> ObjectList { get; set; }

        [ProtoMember(2)]
        public int RandomStoreAdditionalSlot { get; set; }
    }
}
