/*
 * A reward that grants an NPC, given as a class id, a byte grade and a short level.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardNpc : RewardObject
    {
        public int NpcClassId;
        public byte Grade;
        public short Level;

        public RewardNpc()
        {
        }
    }
}
