/*
 * A reward that names a land by its table id and adds the common reward fields.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RewardLand : RewardObject
    {
        public int LandTableId;

        public RewardLand()
        {
        }
    }
}
