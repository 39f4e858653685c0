/*
 * Defines the protobuf-net packets for NPCs. CG requests search, develop, promote or retire an
 * NPC, or assign NPCs to a land slot. GC packets return error codes, NpcClassData, and level,
 * skill and skill-point values. Requests name the NPC by its Int32 NpcId, and most answers echo
 * that id or send back NpcClassData. Collections created in field initializers stay non-null after
 * protobuf-net reads an empty collection. Collections without an initializer, such as
 * NpcSkillDataMap and NpcSlot, arrive as null when sent empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGSearchNpcReqPacket : TraceablePacketBase
    {
        public Int32 SearchId;
        public CGSearchNpcReqPacket() : base((int)ZalviTorId.CG_SearchNpcReqPacketId) { }
    }
    
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSearchNpcAnsPacket : PacketBase
    { 
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public GCSearchNpcAnsPacket() : base((int)ZalviTorId.GC_SearchNpcAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGDevelopNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
		/// <summary>
		/// Both lists start empty and share the BookItemData element type. The scroll items travel
		/// in their own field, separate from the book items.
		/// </summary>
		public List<BookItemData> BookItemDataList = new List<BookItemData>();
        public List<BookItemData> ScrollItemDataList = new List<BookItemData>();
        public CGDevelopNpcReqPacket() : base((int)ZalviTorId.CG_DevelopNpcReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGPromotionNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public CGPromotionNpcReqPacket() : base((int)ZalviTorId.CG_PromotionNpcReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGRetireNpcReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public CGRetireNpcReqPacket() : base((int)ZalviTorId.CG_RetireNpcReqPacketId) { }
    }

    /// <summary>
    /// Carries only an error code, with no NpcId and no class data.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCCreateNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCCreateNpcAnsPacket() : base((int)ZalviTorId.GC_CreateNpcAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateNpcAnsPacket : PacketBase
    {
        /// <summary>
        /// Pairs the updated NpcClassData with a PropertyUpdateReason, so one packet type serves
        /// updates that have different causes.
        /// </summary>
        public NpcClassData NpcClassData;
        public PropertyUpdateReason Reason;
        public GCUpdateNpcAnsPacket() : base((int)ZalviTorId.GC_UpdateNpcAnsPacketId) { }
    }
    
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDevelopNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCDevelopNpcAnsPacket() : base((int)ZalviTorId.GC_DevelopNpcAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCPromotionNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public NpcClassData NpcClassData;
        public GCPromotionNpcAnsPacket() : base((int)ZalviTorId.GC_PromotionNpcAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCRetireNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public Int32 ResultItemId;
        /// <summary>
        /// The two amounts are Int16, so each is capped at 32767 per answer, while the item ids
        /// beside them are Int32.
        /// </summary>
        public Int16 ResultItemAmount;
        public Int32 ExpScrollItemId;
        public Int16 ExpScrollItemAmount;
        public GCRetireNpcAnsPacket() : base((int)ZalviTorId.GC_RetireNpcAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCNpcListAnsPacket : PacketBase
    {
        /// <summary>
        /// The map starts empty. protobuf-net writes a Dictionary as repeated key-value entries, so
        /// an empty map sends nothing and the receiver keeps this empty instance.
        /// </summary>
        public Dictionary<int, NpcClassData> NpcClassDataMap = new Dictionary<int, NpcClassData>();
        public GCNpcListAnsPacket() : base((int)ZalviTorId.GC_NpcListAnsPacketId) { }
    }

    /// <summary>
    /// Sends Level, Exp and SkillPoint together for one NpcId. Level and SkillPoint are Int16 and
    /// Exp is Int32.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCNpcLevelUpAnsPacket : PacketBase
    {
        public Int32 NpcId;
        public Int16 Level;
        public Int32 Exp;
        public Int16 SkillPoint;
        public GCNpcLevelUpAnsPacket() : base((int)ZalviTorId.GC_NpcLevelUpAnsPacketId) { }
    }

	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateNpcSkillListAnsPacket : PacketBase
    {
		public Int32 NpcId;
		/// <summary>
		/// This map has no initializer, so an empty skill map arrives as null and must be checked
		/// before it is enumerated.
		/// </summary>
		public Dictionary<int, BaseSkillData> NpcSkillDataMap;
        public GCUpdateNpcSkillListAnsPacket() : base((int)ZalviTorId.GC_UpdateNpcSkillListAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGSetLandNpcReqPacket : TraceablePacketBase
    {
        public Int32 LandIndex;
        /// <summary>
        /// NpcSlot is an Int32 array with no initializer and no fixed length, and an empty or unset
        /// array deserializes as null.
        /// </summary>
        public Int32[] NpcSlot;

        public CGSetLandNpcReqPacket()
            : base((int)ZalviTorId.CG_SetLandNpcReqPacketId)
        { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSetLandNpcAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 LandIndex;
        public GCSetLandNpcAnsPacket()
            : base((int)ZalviTorId.GC_SetLandNpcAnsPacketId)
        {
        }
    }

    /// <summary>
    /// Carries only NpcId, with no error code and no items. GCRetireNpcAnsPacket, by contrast,
    /// returns the id together with its results.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeleteNpcAnsPacket : PacketBase
    {
        public Int32 NpcId;

        public GCDeleteNpcAnsPacket()
            : base((int)ZalviTorId.GC_DeleteNpcAnsPacketId)
        { }
    }
	
	/// <summary>
	/// Same shape as GCUpdateClassSkillPointAnsPacket, but keyed by NpcId instead of ClassId.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
	public class GCUpdateNpcSkillPointAnsPacket : PacketBase
	{
		public int NpcId;
		public Int16 SkillPoint;
		public GCUpdateNpcSkillPointAnsPacket() : base((int)ZalviTorId.GC_UpdateNpcSkillPointAnsPacketId) { }
	}
}
