/*
 * Records one story quest's id, objective count and confirm flag as a protobuf-net message.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class StoryQuestData
    {
        [ProtoMember(1)] public bool Confirm { get; set; }

        [ProtoMember(2)] public int ObjectiveCount { get; set; }

        [ProtoMember(3)] public int StoryQuestId { get; set; }
    }
}
