/*
 * Sequenced set of weekly login bonus definitions, each a LoginBonusWeekInfo, held in
 * LoginBonusData.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LoginBonusDataSequence : ICDataSequence
    {
        public List<LoginBonusWeekInfo> LoginBonusData;
    }
}
