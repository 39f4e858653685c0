/*
 * Protobuf-net reply with a list of long ids and no error code. A null or empty list arrives as
 * null.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 동료 보관함 제거 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDeleteNpcStorageAnsPacket : PacketBase
	{
		public List<long> DeleteNpcStorageIdList;

		public GCDeleteNpcStorageAnsPacket()
			:base(2070)
		{
		}
	}
}
