using ProtoBuf;

namespace M2Base
{
    /// <summary>
    /// Random generator state as the battle and login models register it; the library's code
    /// names no member of it.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class MersenneTwister
    {
    }
}
