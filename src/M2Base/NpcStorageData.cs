/*
 * Stored NPC record with its own id, a PC id and a class id.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class NpcStorageData
    {
        public long Id;
        public long PcId;
        public int ClassId;
    }
}
