/*
 * Pairs a GuildRankType with a list of rank entries; the list starts empty, so callers can add to
 * it without allocating it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGuildRankAnsPacket : PacketBase
	{
		public GuildRankType Type;
		public List<BaseGuildRankData> GuildRankList = new List<BaseGuildRankData>();

		public GCGuildRankAnsPacket() : base(2697)
		{
		}
	}
}
