/*
 * Carries a list of SharedConfigInfo entries, which has no initializer and is null until assigned.
 */
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNotifyChangeConfigPacket : PacketBase
	{
		// Item Discovery_Value 보정치 이런식으로 전달하면된다.
		public List<SharedConfigInfo> GameConfigList;
		public GCNotifyChangeConfigPacket() : base(1692)
		{
		}
	}
}
