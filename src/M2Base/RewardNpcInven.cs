/*
 * An NPC reward that also carries an Exp value.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardNpcInven : RewardNpc
    {
        public int Exp;

        public RewardNpcInven()
        {
        }
    }
}
