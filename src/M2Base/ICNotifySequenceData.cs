/*
 * Groups one sequence payload per category: coin, cash and package sales, lobby icons, operation
 * events, login bonuses and prohibited words, the same seven categories ICSequenceData counts.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ICNotifySequenceData
    {
        public SaleCoinDataSequence CoinData;
        public SaleCashDataSequence CashData;
        public SalePackageDataSequence PackageData;
        public LobbyIconDataSequence LobbyIconData;
        public OperationEventSequence OperationEventData;
        public LoginBonusDataSequence LoginBonusData;
        public ProhibitedWordSequence ProhibitedWordData;
    }
}
