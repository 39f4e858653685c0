/*
 * Reply to a product sale, serialized with protobuf, that carries only a result code and hands
 * itself to a handler method when executed.
 */
using ProtoBuf;
using ZenriLix;

namespace ZenriLix.Packet.ZalviTor
{
    ///<summary>
    ///商品出售答复
    ///</summary>
    [ProtoContract]
    public class GCSellProductAnsPacket : IProtoBuf
    {
        public GCSellProductAnsPacket()
        {
             InitializeDefaultOper();
        }

        /// <summary>
        /// A newly built packet reports success until ErrorCode is set.
        /// </summary>
        public void InitializeDefaultOper()
        {
            ErrorCode = ContentsErrorCode.ER_Success;
        }

        /// <summary>
        /// Tag 1 identifies this field on the wire, so both sides must use the same number.
        /// </summary>
        [ProtoMember(1)]
        public ContentsErrorCode ErrorCode { get; set; }

        /// <summary>
        /// PacketHandler
        /// </summary>
        public void MessageExecute() {MessageProc.Handler.ZalviTorHandlerProc.OnGCSellProductAnsPacketExecute(this);}
    }
}
