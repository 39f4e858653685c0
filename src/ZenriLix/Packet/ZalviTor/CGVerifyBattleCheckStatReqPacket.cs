/*
 * Protobuf-net request message holding one map from StageObjectKey to StateSnapshot.
 * ImplicitFields.AllFields serializes every field, so any field added here joins the wire format.
 */
using System.Collections.Generic;
using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// State 기록 보내기
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class CGVerifyBattleCheckStatReqPacket : TraceablePacketBase
	{
		public Dictionary<StageObjectKey, StateSnapshot> StateSnapshotMap;

		public CGVerifyBattleCheckStatReqPacket()
			:base(3458)
		{
		}
	}
}
