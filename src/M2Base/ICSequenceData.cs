/*
 * One long sequence counter per category that ICNotifySequenceData carries, seven in all.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class ICSequenceData
	{
		public long CoinSequence;
		public long CashSequence;
		public long PackageSequence;
		
		public long LobbyIconSequence;
		public long OperationSequence;
		public long LoginBonusSequence;
		public long ProhibitedWordSequence;
	}
}
