/*
 * Serializable building state: category, placement, level, two color choices, current and previous
 * state with an end time, a search id, and a list of production entries that can each be cloned.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BuildingDataBase
    {
        public BuildingCategory Category;
        public int BuildingTableId;
        public int SiteIndex;
        public short Level;
        public short ColorTableIdA;
        public short ColorIndexA;
        public short ColorTableIdB;
        public short ColorIndexB;

        public BuildingState State;
        public BuildingState LastState;
        public DateTime StateEndTime;

        public int BuildingSearchId;
        /// <summary>
        /// Has no initializer, so ProductionList is null until it is assigned or deserialized.
        /// </summary>
        public List<BuildingProduction> ProductionList;
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BuildingProduction : ICloneable
    {
        public DateTime BeginTime;
        public DateTime EndTime;
        public int ItemTableId;
        public int CraftTableId;
        public int Count;

        /// <summary>
        /// All five fields are DateTime or int values, so this shallow copy is fully independent of
        /// the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
