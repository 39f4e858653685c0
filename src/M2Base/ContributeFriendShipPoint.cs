/*
 * Serializable pair of a PC id and a contributed point value.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ContributeFriendShipPoint
    {
        public long PcId;
        public int Point;
    }
}
