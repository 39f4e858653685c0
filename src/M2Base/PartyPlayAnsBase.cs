using ProtoBuf;

namespace M2Base
{
    /// <summary>
    /// Base of the party-play answers; like FinishStageAnsBase it adds a level under PacketBase
    /// that the battle and login models register under their packet root.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PartyPlayAnsBase : PacketBase
    {
        public PartyPlayAnsBase(int packetId) : base(packetId)
        {
        }
    }
}
