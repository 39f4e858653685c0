/*
 * Defines the protobuf-net message classes for land features. CG packets are requests that carry a
 * land index or a target id. GC packets are answers and notifications that return an error code
 * with results. Each constructor passes its own ZalviTorId value to the base class, and that value
 * is how the packet type is tagged with its id. The contracts use ImplicitFields.AllPublic, so
 * protobuf-net numbers the public fields in alphabetical order of their names. Renaming or adding
 * a field can therefore shift the tags of other fields, and sender and receiver must change
 * together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// LandEnterCountList has no initializer. protobuf-net writes nothing for an empty list, so
	/// when the sender passes an empty list the receiver gets null, not an empty list.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGetEnterCountAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public List<LandEnterCountInfo> LandEnterCountList;
		public GCLandGetEnterCountAnsPacket() : base((int)ZalviTorId.GC_LandGetEnterCountAnsPacketId) 
		{
		}
	}
	
	/// <summary>
	/// The land index is an Int16, so only indexes from -32768 to 32767 can be sent. The matching
	/// answer returns Food and Resource and does not echo the index.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandGradeUpReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGLandGradeUpReqPacket() : base((int)ZalviTorId.CG_LandGradeUpReqPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGradeUpAnsPacekt : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int32 Food;
		public Int32 Resource;
		public GCLandGradeUpAnsPacekt() : base((int)ZalviTorId.GC_LandGradeUpAnsPacektId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandDisassembleReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGLandDisassembleReqPacket() : base((int)ZalviTorId.CG_LandDisassembleReqPacketId) 
		{
		}
	}
	
	/// <summary>
	/// The answer echoes LandIndex from the request. It also reports the resulting item table id
	/// and amount, and the food and resource gained.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandDisassembleAnsPacekt : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 LandIndex;
		public Int32 ResultItemTableId;
		public Int32 ResultItemAmount;
		public Int32 GainFood;
		public Int32 GainResources;
		public GCLandDisassembleAnsPacekt() : base((int)ZalviTorId.GC_LandDisassembleAnsPacektId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGActivateLandBoostReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGActivateLandBoostReqPacket() : base((int)ZalviTorId.CG_ActivateLandBoostReqPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCActivateLandBoostAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 LandIndex;
		public GCActivateLandBoostAnsPacket() : base((int)ZalviTorId.GC_ActivateLandBoostAnsPacketId) 
		{
		}
	}
	
	/// <summary>
	/// Has no fields of its own. The request is identified only by the packet id given to the base
	/// constructor.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandGetInstantCostReqPacket : TraceablePacketBase
	{
		public CGLandGetInstantCostReqPacket() : base((int)ZalviTorId.CG_LandGetInstantCostReqPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGetInstantCostAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 RemainInstantHarvestCount;
		public GCLandGetInstantCostAnsPacket() : base((int)ZalviTorId.GC_LandGetInstantCostAnsPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandDetailInfoReqPacket : TraceablePacketBase
	{
		public Int64 TargetPcId;
		public Int32 LandIndex;
		public bool InInvasionHelpTab;
		/// <summary>
		/// InvasionId is set to 0 explicitly, which equals the Int32 default, so a request that
		/// never assigns it sends 0. LandIndex in this packet is Int32, while the grade-up,
		/// disassemble and boost requests use Int16.
		/// </summary>
		public int InvasionId = 0;
		public CGLandDetailInfoReqPacket() : base((int)ZalviTorId.CG_LandDetailInfoReqPacketId) 
		{			
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandDetailInfoAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int64 TargetPcId;
		public Int32 LandIndex;
		public InvasionDataHelp Event;
		public LandEnterCountInfo LandEnterCountInfo;
		public GCLandDetailInfoAnsPacket() : base((int)ZalviTorId.GC_LandDetailInfoAnsPacketId) 
		{
		}
	}
	
	/// <summary>
	/// Holds a single LandEnterCountInfo, which is the element type of the list in
	/// GCLandGetEnterCountAnsPacket. This lets the count for one land travel on its own.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateLandEnterCountNotifyPacket : PacketBase
	{
		public LandEnterCountInfo LandEnterCountInfo;
		public GCUpdateLandEnterCountNotifyPacket() : base((int)ZalviTorId.GC_UpdateLandEnterCountNotifyPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGFriendLandListReqPacket : TraceablePacketBase
	{
		public Int64 FriendPcId;
		public CGFriendLandListReqPacket() : base((int)ZalviTorId.CG_FriendLandListReqPacketId) 
		{
		}
	}
	
	/// <summary>
	/// LandList has no initializer, so an empty list from the sender arrives as null on the
	/// receiving side.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCFriendLandListAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int64 FriendPcId;
		public List<LandData> LandList;
		public GCFriendLandListAnsPacket() : base((int)ZalviTorId.GC_FriendLandListAnsPacketId) 
		{
		}
	}
}
