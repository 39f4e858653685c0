/*
 * Serializable pair of a PC id and a cool-down end time.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DeleteFriendData
    {
        public long PcId;
        public System.DateTime EndCoolTime;
    }
}
