/*
 * Protobuf message with two members: a BuildingData at field 1 and a ContentsErrorCode at field 2,
 * written field by field by the ZalviTorSerializer Write overload for this type.
 */
using System;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.GameCenter;

using ZenriLix.AISystem;
using ZenriLix.GameCenter.Manager;
using ZenriLix.GameCenter.Monster;
using ZenriLix.Logs;
using ZenriLix.LottoyCenter;
using ZenriLix.Maps.MapsEvent;
using ZenriLix.Network;
using ZenriLix.Packet.SGPacket;
using ZenriLix.Platfrom;

using ProtoBuf;
using ZenriLix.Logics;


namespace ZenriLix.Packet.ZalviTor
{
#region "ZenriLix.GameCenter.TGameCenter"
	
	[Serializable,ProtoContract]
	public class GCStepUpBuildingAnsPacket : MetaPacket
	{
		[ProtoMember(1)]
		public ZenriLix.BuildingData  BuildingData { get; set; }
		[ProtoMember(2)]
		public ZenriLix.ContentsErrorCode  ErrorCode { get; set; }
	}

#endregion
}
