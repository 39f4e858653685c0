/*
 * Protobuf-net reply whose single declared field is a PurchaseStatusType from M2Base, sent under
 * the name ResultCode.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// Billing 결과 (성공, 에러)
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBillingResultAnsPacket : PacketBase
	{
		public M2Base.PurchaseStatusType ResultCode;

		public GCBillingResultAnsPacket()
			:base(263)
		{
		}
	}
}
