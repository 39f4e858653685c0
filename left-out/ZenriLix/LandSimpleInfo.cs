/*
 * Pairs a land index with its level in a protobuf-net message.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class LandSimpleInfo
    {
        [ProtoMember(1)] public int LandIndex { get; set; }

        [ProtoMember(2)] public short LandLevel { get; set; }
    }
}
