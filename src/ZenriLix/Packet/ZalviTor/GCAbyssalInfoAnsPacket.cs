/*
 * Protobuf-net reply describing one abyss state: an error code, a set id, the ids of dead NPCs,
 * mop-up and reset counts, the current and maximum level, the next reset time and a daily id.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 심연 정보 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCAbyssalInfoAnsPacket : PacketBase
	{
		// Header
		public ContentsErrorCode ErrorCode;							// 오류코드

		public short SetId;
		public List<long> DeadNpcIdList;
		public int MopUpCount;
		public int ResetMopUpCount;
		public int CurLevel;
		public int MaxLevel;
		/// <summary>
		/// protobuf-net does not keep DateTime.Kind by default, so both sides must agree on which
		/// clock this time is expressed in.
		/// </summary>
		public System.DateTime NextResetTime;

		public int DailyId;
		
		public GCAbyssalInfoAnsPacket()
			:base(7)
		{
		}
	}
}
