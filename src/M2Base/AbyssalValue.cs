/*
 * Serializable per-season record holding a season index, a list of NPC ids and a maximum clear
 * level.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AbyssalValue
    {
        public int SeasonIndex;

        public List<long> DeadNpcIdList;
        public int MaxClearLevel;
    }
}
