/*
 * Login bonus entry pairing an id with a reward id and a First flag.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LoginBonusData
    {
        public int Id;
        public int RewardId;
        public bool First;
    }
}
