/*
 * Base of the relay packets; subclass constructors set Id to their packet type.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RelayData
    {
        public int Id;

        public RelayData()
        {
        }
    }
}
