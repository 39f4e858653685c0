/*
 * Serializable deck with three PC slots and an NPC list, plus DeckId, which holds three PC id
 * fields defaulting to zero and an NPC id list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DeckData
    {
        public PcCacheData PcClass1;
        public PcCacheData PcClass2;
        public PcCacheData PcClass3;
        public List<NpcCacheData> NpcList;

        /// <summary>
        /// Only the first PC slot is pre-built, with an empty class data object; PcClass2, PcClass3
        /// and NpcList start null.
        /// </summary>
        public DeckData()
        {
            PcClass1 = new PcCacheData();
            PcClass1.PcClassData = new PcClassData();
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class DeckId
    {
        public long PcDbIdMain = 0;
        public long PcDbIdSub0 = 0;
        public long PcDbIdSub1 = 0;

        public List<long> NpcIdList = new List<long>();
    }
}
