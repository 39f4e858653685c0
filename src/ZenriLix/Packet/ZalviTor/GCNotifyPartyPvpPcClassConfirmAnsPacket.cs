/*
 * Carries a PC id, a list of PcCacheData and a list of int combat power values, and neither list
 * is initialized.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyPartyPvpPcClassConfirmAnsPacket : PacketBase
	{
		public long PcId;
		public List<PcCacheData> PcCacheDataList;
		public List<int> CombatPowerList;

		public GCNotifyPartyPvpPcClassConfirmAnsPacket() : base(1956)
		{
		}
	}
}
