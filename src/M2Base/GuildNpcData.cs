using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildNpcData
	{
		public NpcCacheData NpcCacheData;

		/// <summary>
		/// Combat power is held apart from the cached class and equipment.
		/// </summary>
		public int NpcCombatPower;

		// 길드 멤버 데이터 (컨트리뷰션 포인트가 이 안에 들어있다.)
		public GuildMemberInfo MemberInfo;
	}
}
