/*
 * Protobuf-serialized achievement progress entry, plus a per-group point total; AchievementData
 * copies itself field by field through ICloneable.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AchievementData : ICloneable
    {
        public int Id;
        public QuestObjectiveType ObjectiveType;
        public int Step;
        public int Value1;
        public int Value2;
        public long Value3;
        public bool Achievement;
        public bool Show;

        /// <summary>
        /// Builds a new instance with each of the eight fields assigned by hand, so a field added
        /// to the class must also be added to this initializer or clones will silently drop it.
        /// </summary>
        public object Clone()
        {
            return new AchievementData
            {
                Id = Id,
                ObjectiveType = ObjectiveType,
                Step = Step,
                Value1 = Value1,
                Value2 = Value2,
                Value3 = Value3,
                Achievement = Achievement,
                Show = Show
            };
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AchievementGroupData
    {
        public QuestSubType Group;
        public int Point;
    }
}
