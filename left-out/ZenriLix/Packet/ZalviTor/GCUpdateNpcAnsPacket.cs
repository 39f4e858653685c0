using Mir3;
using ZenriLix;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public partial class GCUpdateNpcAnsPacket
    {
        /// <summary>
        /// Goes on the wire as field 1, a length-delimited sub-message. The numbering lives only in
        /// ZalviTorSerializer, because these members carry no ProtoMember attributes. Renumbering
        /// must be done there, and peers that already use the old numbers will misread the message.
        /// </summary>
        public NpcClassData NpcClassData { get; set; }
        /// <summary>
        /// 属性更新原因
        /// </summary>
        public PropertyUpdateReason Reason { get; set; }
    }


}
