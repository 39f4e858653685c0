/*
 * Pairs an achievement group with a point count as a protobuf-net message.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class AchievementGroupData
    {
        [ProtoMember(1)] public AchievementGroup Group { get; set; }

        [ProtoMember(2)] public int Point { get; set; }
    }
}
