/*
 * Protobuf-net notification with a list of long mail ids. An empty list is not written, so the
 * receiver may get null instead.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 특정 우편 삭제 통지
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCDeleteMailNotifyPacket : PacketBase
	{
		public List<long> MailIdList;//# 우편 Id

		public GCDeleteMailNotifyPacket()
			:base(1805)
		{
		}
	}
}
