using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 영지 도전전 전투 종료 응답 결과
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCEndTownBattleAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public StageFinishReason FinishReason;		// 종료 이유
		public byte ClearLevel;
		public bool IsTutorial;
		// 보상 정보
		public int CurrTownBattlePoint;				// 도전장 갯수
		/// <summary>
		/// This is the signed change that produced CurrTownBattlePoint.
		/// </summary>
		public int TownBattlePointDiff;				// 도전장 증감수
		public int DestroyRewardCount;				// 전투에서 획득한 쟈르마 건물 파괴 보상 수
		public byte CurrTier;						// 현재 Tier
		/// <summary>
		/// This is a byte code for promotion or demotion. It arrives together with CurrTier.
		/// </summary>
		public byte TierChangeType;					// 승급&&강등 유형

		public GCEndTownBattleAnsPacket()
			:base(3079)
		{
		}
	}
}
