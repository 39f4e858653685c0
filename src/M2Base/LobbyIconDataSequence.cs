/*
 * Sequenced set of LobbyIconData entries, held in the SalePackage list.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LobbyIconDataSequence : ICDataSequence
    {
        public List<LobbyIconData> SalePackage;
    }
}
