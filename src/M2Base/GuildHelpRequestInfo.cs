using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildHelpRequestInfo : GuildMemberInfo
	{
		public bool CanHelp;		// 이 플레이어가 한 시간 안에 도움을 받을 수 있는가

		/// <summary>
		/// Count received this hour, compared against MaxHelpCount below.
		/// </summary>
		public short CurrentHelpCount;	// 이 시간에 도움받은("준") 횟수
		public short MaxHelpCount;	// 이 시간에 도움을 받을 수 있는 한계 수
	}
}
