/*
 * Has the same shape as the party PVP class confirmation: a PC id, a PcCacheData list and an int
 * combat power list.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyPvePcClassConfirmAnsPacket : PacketBase
	{
		public long PcId;
		public List<PcCacheData> PcCacheDataList;
		public List<int> CombatPowerList;

		public GCNotifyPvePcClassConfirmAnsPacket() : base(1975)
		{
		}
	}
}
