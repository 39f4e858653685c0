using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Wire ids 577 to 593 make up the Npc group.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGSearchNpcReqPacket : TraceablePacketBase
    {
        public Int32 SearchId;
        public CGSearchNpcReqPacket() : base(577) { }
    }
    
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSearchNpcAnsPacket : PacketBase
    { 
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public GCSearchNpcAnsPacket() : base(578) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGDevelopNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
		/// <summary>
		/// Both lists start empty, so a request that sets neither still sends valid empty lists.
		/// </summary>
		public List<BookItemData> BookItemDataList = new List<BookItemData>();
        public List<BookItemData> ScrollItemDataList = new List<BookItemData>();
        public CGDevelopNpcReqPacket() : base(579) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGPromotionNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public CGPromotionNpcReqPacket() : base(580) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGRetireNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public CGRetireNpcReqPacket() : base(581) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCCreateNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCCreateNpcAnsPacket() : base(582) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateNpcAnsPacket : PacketBase
    {
        public NpcClassData NpcClassData;
        public PropertyUpdateReason Reason;
        public GCUpdateNpcAnsPacket() : base(583) { }
    }
    
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDevelopNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCDevelopNpcAnsPacket() : base(584) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCPromotionNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public NpcClassData NpcClassData;
        public GCPromotionNpcAnsPacket() : base(585) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCRetireNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public Int32 ResultItemId;
        /// <summary>
        /// Amounts are Int16, so the largest amount that fits is 32767.
        /// </summary>
        public Int16 ResultItemAmount;
        public Int32 ExpScrollItemId;
        public Int16 ExpScrollItemAmount;
        public GCRetireNpcAnsPacket() : base(586) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCNpcListAnsPacket : PacketBase
    {
        /// <summary>
        /// protobuf-net sends a dictionary as repeated key/value pairs. A duplicate key on decode
        /// may overwrite or throw, depending on settings.
        /// </summary>
        public Dictionary<int, NpcClassData> NpcClassDataMap = new Dictionary<int, NpcClassData>();
        public GCNpcListAnsPacket() : base(587) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCNpcLevelUpAnsPacket : PacketBase
    {
        public Int32 NpcId;
        public Int16 Level;
        public Int32 Exp;
        public Int16 SkillPoint;
        public GCNpcLevelUpAnsPacket() : base(588) { }
    }

	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateNpcSkillListAnsPacket : PacketBase
    {
		public Int32 NpcId;
		/// <summary>
		/// Unlike NpcClassDataMap, this has no initializer and can be null after decode when the
		/// sender wrote no entries.
		/// </summary>
		public Dictionary<int, BaseSkillData> NpcSkillDataMap;
        public GCUpdateNpcSkillListAnsPacket() : base(589) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGSetLandNpcReqPacket : TraceablePacketBase
    {
        public Int32 LandIndex;
        /// <summary>
        /// An array with no elements decodes as null, not as an empty array.
        /// </summary>
        public Int32[] NpcSlot;

        public CGSetLandNpcReqPacket()
            : base(590)
        { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSetLandNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 LandIndex;
        public GCSetLandNpcAnsPacket()
            : base(591)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeleteNpcAnsPacket : PacketBase
    {
        public Int32 NpcId;

        public GCDeleteNpcAnsPacket()
            : base(592)
        { }
    }
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
	public class GCUpdateNpcSkillPointAnsPacket : PacketBase
	{
		public int NpcId;
		public Int16 SkillPoint;
		public GCUpdateNpcSkillPointAnsPacket() : base(593) { }
	}
}
