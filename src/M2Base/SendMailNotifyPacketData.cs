/*
 * A relay packet with no fields of its own; its constructor only sets Id to the packet type.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SendMailNotifyPacketData : RelayData
    {
        public SendMailNotifyPacketData()
        {
            Id = (int)RelayPacketDataType.SendMailNotifyPacketData;
        }
    }
}
