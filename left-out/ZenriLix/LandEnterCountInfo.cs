/*
 * Holds the remaining enter and reset counts for one land index, serialized with protobuf-net.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class LandEnterCountInfo
    {
        [ProtoMember(1)] public int LandIndex { get; set; }

        [ProtoMember(2)] public short RemainEnterCount { get; set; }

        [ProtoMember(3)] public short RemainResetCount { get; set; }
    }
}
