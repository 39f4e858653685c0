/*
 * Minimal land reference holding only the land index.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LandSimpleInfo
    {
        public int LandIndex;
    }
}
