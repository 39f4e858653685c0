using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	/// <summary>
	/// With ImplicitFields.AllPublic, protobuf-net numbers public fields alphabetically, so adding
	/// or renaming a field can shift the tags of others and break peers built from the older
	/// definition.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGetEnterCountAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public List<LandEnterCountInfo> LandEnterCountList;
		/// <summary>
		/// The number passed to the base constructor is the wire id; it must stay unique and match
		/// on client and server.
		/// </summary>
		public GCLandGetEnterCountAnsPacket() : base(1168) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandGradeUpReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGLandGradeUpReqPacket() : base(1169) 
		{
		}
	}
	
	/// <summary>
	/// The misspelled class name is part of the shared contract, so renaming it means renaming
	/// every sender and handler too.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGradeUpAnsPacekt : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int32 Food;
		public Int32 Resource;
		public GCLandGradeUpAnsPacekt() : base(1170) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandDisassembleReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGLandDisassembleReqPacket() : base(1171) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandDisassembleAnsPacekt : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 LandIndex;
		public Int32 ResultItemTableId;
		public Int32 ResultItemAmount;
		public Int32 GainFood;
		public Int32 GainResources;
		public GCLandDisassembleAnsPacekt() : base(1172) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGActivateLandBoostReqPacket : TraceablePacketBase
	{
		public Int16 LandIndex;
		public CGActivateLandBoostReqPacket() : base(1173) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCActivateLandBoostAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 LandIndex;
		public GCActivateLandBoostAnsPacket() : base(1174) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandGetInstantCostReqPacket : TraceablePacketBase
	{
		public CGLandGetInstantCostReqPacket() : base(1175) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandGetInstantCostAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int16 RemainInstantHarvestCount;
		public GCLandGetInstantCostAnsPacket() : base(1176) 
		{
		}
	}
	
	/// <summary>
	/// Request packets derive from TraceablePacketBase; answers and notifications derive from
	/// PacketBase.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLandDetailInfoReqPacket : TraceablePacketBase
	{
		public Int64 TargetPcId;
		public Int32 LandIndex;
		public bool InInvasionHelpTab;
		/// <summary>
		/// Defaults to zero; since zero is the default value, it may be left off the wire, and a
		/// receiver then reads zero.
		/// </summary>
		public int InvasionId = 0;
		public CGLandDetailInfoReqPacket() : base(1177) 
		{			
		}
	}
	
	/// <summary>
	/// Echoes TargetPcId and LandIndex so the client can match the answer to the land it asked
	/// about.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLandDetailInfoAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int64 TargetPcId;
		public Int32 LandIndex;
		public InvasionDataHelp Event;
		public LandEnterCountInfo LandEnterCountInfo;
		public GCLandDetailInfoAnsPacket() : base(1178) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateLandEnterCountNotifyPacket : PacketBase
	{
		public LandEnterCountInfo LandEnterCountInfo;
		public GCUpdateLandEnterCountNotifyPacket() : base(1179) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGFriendLandListReqPacket : TraceablePacketBase
	{
		public Int64 FriendPcId;
		public CGFriendLandListReqPacket() : base(1180) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCFriendLandListAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public Int64 FriendPcId;
		/// <summary>
		/// An empty list may arrive as null, because protobuf-net writes no elements for an empty
		/// collection.
		/// </summary>
		public List<LandData> LandList;
		public GCFriendLandListAnsPacket() : base(1181) 
		{
		}
	}
}
