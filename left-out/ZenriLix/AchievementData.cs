/*
 * Carries one achievement entry as a protobuf-net contract, whose members are encoded by tag
 * number rather than by name.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class AchievementData
    {
        [ProtoMember(1)] public bool Achievement { get; set; }

        [ProtoMember(2)] public int Id { get; set; }

        /// <summary>
        /// Encoded as the enum's numeric value.
        /// </summary>
        [ProtoMember(3)] public QuestObjectiveType ObjectiveType { get; set; }

        [ProtoMember(4)] public bool Show { get; set; }

        [ProtoMember(5)] public int Step { get; set; }

        [ProtoMember(6)] public int Value1 { get; set; }

        [ProtoMember(7)] public int Value2 { get; set; }

        [ProtoMember(8)] public int Value3 { get; set; }
    }
}
