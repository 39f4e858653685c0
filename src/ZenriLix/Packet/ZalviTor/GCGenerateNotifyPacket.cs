/*
 * Maps each BuildingCategory to a DateTime, and protobuf-net writes the dictionary as repeated
 * key/value entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGenerateNotifyPacket : PacketBase
	{
		public Dictionary<BuildingCategory, DateTime> GenerateMap;

		public GCGenerateNotifyPacket() : base(388)
		{
		}
	}
}
