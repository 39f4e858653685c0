/*
 * Clonable, protobuf-serialized quest records. QuestData adds a type, objective type, third value
 * and achievement flag to the fields it inherits from SimpleQuestData. QuestMissionData tracks one
 * mission's objective, completion and reward state. Protobuf tags are assigned implicitly from the
 * public fields, so adding or renaming a public field can shift the wire layout.
 */
using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class QuestData : SimpleQuestData, ICloneable
    {
        public QuestType Type;
        public QuestObjectiveType ObjectiveType;
        public int Value3;
        public bool Achievement;

        public QuestData()
        {
        }

        public object Clone()
        {
            // The clone is built by listing each field, including those inherited from
            // SimpleQuestData, so any field added to either class is not copied unless it is also
            // listed here.
            QuestData clone = new QuestData
            {
                Id = this.Id,
                Type = this.Type,
                Rank = this.Rank,
                ObjectiveType = this.ObjectiveType,
                Value1 = this.Value1,
                Value2 = this.Value2,
                Value3 = this.Value3,
                ReceiveReward = this.ReceiveReward,
                Achievement = this.Achievement,
                FirstLevel = this.FirstLevel,
                Index = this.Index
            };

            return clone;
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class QuestMissionData : ICloneable
    {
        public int Id;
        public int ObjectiveId;
        public bool Complete;
        public bool ReceiveReward;

        public QuestMissionData()
        {
        }

        public object Clone()
        {
            // All four fields are ints or bools, so the clone shares no state with the source.
            QuestMissionData clone = new QuestMissionData
            {
                Id = this.Id,
                ObjectiveId = this.ObjectiveId,
                Complete = this.Complete,
                ReceiveReward = this.ReceiveReward,
            };

            return clone;
        }
    }
}
