/*
 * Relay message naming the land whose event finished; its constructor tags it with RelayData Id 3.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandEventFinishNotifyPacketData : RelayData
    {
        public long LandId;		// 이벤트가 완료된 영지 아이디
        public LandEventFinishNotifyPacketData()
        {
            Id = 3;
        }
    }
}
