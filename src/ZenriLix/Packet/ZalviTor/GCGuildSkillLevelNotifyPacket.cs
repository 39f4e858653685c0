/*
 * Carries two byte fields, an index and a level, on top of PacketBase.
 */
using System;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildSkillLevelNotifyPacket : PacketBase
	{
		public byte Index;
		public byte Level;

		public GCGuildSkillLevelNotifyPacket() : base(1195)
		{
		}
	}
}
