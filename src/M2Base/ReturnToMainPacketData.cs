/*
 * A relay packet that carries a return-to-main reason; its constructor stamps the packet type into
 * Id.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ReturnToMainPacketData : RelayData
    {
        public ReturnToMainReason Reason;

        public ReturnToMainPacketData()
        {
            Id = (int)RelayPacketDataType.ReturnToMainPacketData;
        }
    }
}
