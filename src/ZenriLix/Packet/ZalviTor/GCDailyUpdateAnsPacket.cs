/*
 * Protobuf-net reply carrying a LoginBonusData and a LoginBonusWeekData object as nested messages.
 * Either may arrive null if the sender did not set it.
 */
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 설정시 1회 데이터 업데이트에 대한 응답 패킷
	//================================================================================
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCDailyUpdateAnsPacket : PacketBase
	{
		public LoginBonusData LoginBonusData;
		public LoginBonusWeekData LoginBonusWeekData;

		public GCDailyUpdateAnsPacket()
			: base(3217)
		{ }
	}
}
