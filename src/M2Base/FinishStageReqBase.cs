/*
 * Stage finish request packet that adds battle verification info to TraceablePacketBase.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class FinishStageReqBase : TraceablePacketBase
	{
		public BattleVerifyInfo BattleVerifyInfo;

		public FinishStageReqBase(int packetId) : base(packetId)
		{
		}
	}
}
