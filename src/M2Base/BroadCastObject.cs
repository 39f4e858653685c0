/*
 * Base broadcast payload; each subclass constructor sets Type to identify its kind.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BroadCastObject
    {
        public BroadCastObjectType Type;
    }
}
