/*
 * Protobuf-net reply for a package purchase, with an error code, the package id, per-item and
 * per-group buy counts and an ExpireBuyTime timestamp.
 */
using System;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// VIP 패키지 구매 요청 응답
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBuyVIPPackageAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public int PackageId;
		public int BuyCount;
		public int BuyGroupCount;
		public DateTime ExpireBuyTime;

		public GCBuyVIPPackageAnsPacket()
			:base(3588)
		{
		}
	}
}
