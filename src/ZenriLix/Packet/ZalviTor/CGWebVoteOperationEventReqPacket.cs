/*
 * Declares no fields of its own. Beyond what its base class holds, it carries only its type and
 * the number given to the base constructor, so the request has no parameters.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 투표 이벤트 보상받기
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class CGWebVoteOperationEventReqPacket : TraceablePacketBase
	{
		public CGWebVoteOperationEventReqPacket()
			:base(2184)
		{
		}
	}
}
