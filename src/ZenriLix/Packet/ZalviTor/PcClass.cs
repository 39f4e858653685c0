/*
 * Defines the protobuf-net packets for player classes. CG requests acquire, promote, develop,
 * grade up or reset a class or an attribute, or change the represented or current class. GC
 * answers return error codes, PcClassData, and updated level, skill point or attribute grade
 * values. Requests name a class by its Int32 ClassId. The NPC attribute grade-up mirrors the PC
 * version field for field but uses NpcId instead. Attribute answers echo the id and the
 * ClassAttribute and add the resulting AttrGrade as a Byte, so a grade fits in 0 to 255. Field
 * tags follow alphabetical names under ImplicitFields.AllPublic.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGAcquirePcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public CGAcquirePcClassReqPacket() : base((int)ZalviTorId.CG_AcquirePcClassReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGPromotionPcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public CGPromotionPcClassReqPacket() : base((int)ZalviTorId.CG_PromotionPcClassReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGChangeRepresentClassReqPacket : TraceablePacketBase
    {
		public Int32 RepresentClassId;
		/// <summary>
		/// Sends one main class id and a list of sub class ids. The list starts empty, so the
		/// receiver gets a non-null list even when none are sent.
		/// </summary>
		public List<Int32> RepresentSubClassIdList = new List<Int32>();
        public CGChangeRepresentClassReqPacket() : base((int)ZalviTorId.CG_ChangeRepresentClassReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGDevelopPcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
		/// <summary>
		/// BookItemDataList starts empty. Unlike CGDevelopNpcReqPacket, this request has no
		/// separate scroll list.
		/// </summary>
		public List<BookItemData> BookItemDataList = new List<BookItemData>();
        public CGDevelopPcClassReqPacket() : base((int)ZalviTorId.CG_DevelopPcClassReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCAcquirePcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData PcClassData;
        public GCAcquirePcClassAnsPacket() : base((int)ZalviTorId.GC_AcquirePcClassAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCPromotionPcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData PcClassData;
        /// <summary>
        /// MaxAp and MaxPp come back with the promoted class data as Int16, which caps each maximum
        /// at 32767.
        /// </summary>
        public Int16 MaxAp;
        public Int16 MaxPp;
        public GCPromotionPcClassAnsPacket() : base((int)ZalviTorId.GC_PromotionPcClassAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCChangeRepresentClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData RepresentClassData;
        /// <summary>
        /// The answer has exactly two sub class slots, and each stays 0 unless it is set. The
        /// request, by contrast, sends RepresentSubClassIdList with no fixed length. A 0 here looks
        /// the same as an unassigned slot.
        /// </summary>
        public Int32 RepresentSubClass1 = 0;
		public Int32 RepresentSubClass2 = 0;
        public GCChangeRepresentClassAnsPacket() : base((int)ZalviTorId.GC_ChangeRepresentClassAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDevelopPcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCDevelopPcClassAnsPacket() : base((int)ZalviTorId.GC_DevelopPcClassAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLevelUpPcClassAnsPacket : PacketBase
    {
        /// <summary>
        /// This answer has no error code. It reports the new Level as Int16 and Exp as Int32 for
        /// ClassId.
        /// </summary>
        public Int32 ClassId;
        public Int16 Level;
        public Int32 Exp;

        public GCLevelUpPcClassAnsPacket() : base((int)ZalviTorId.GC_LevelUpPcClassAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeletePcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public GCDeletePcClassAnsPacket() : base((int)ZalviTorId.GC_DeletePcClassAnsPacketId) { }
    }

    /// <summary>
    /// Derives from PacketBase instead of TraceablePacketBase, unlike the other CG requests in this
    /// file.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGChangeCurrentClassReqPacket : PacketBase
    {
        public Int32 ClassId;
		public CGChangeCurrentClassReqPacket() : base((int)ZalviTorId.CG_ChangeCurrentClassReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCChangeCurrentClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public GCChangeCurrentClassAnsPacket() : base((int)ZalviTorId.GC_ChangeCurrentClassAnsPacketId) { }
    }
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
	public class GCUpdateClassSkillPointAnsPacket : PacketBase
	{
		/// <summary>
		/// int and Int32 are the same type, so this ClassId matches the Int32 ClassId of the other
		/// packets. SkillPoint is Int16, as in GCUpdateNpcSkillPointAnsPacket.
		/// </summary>
		public int ClassId;
		public Int16 SkillPoint;
		public GCUpdateClassSkillPointAnsPacket() : base((int)ZalviTorId.GC_UpdateClassSkillPointAnsPacketId) { }
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGGradeupPcClassAttributeReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public ClassAttribute ClassAttr;
        public CGGradeupPcClassAttributeReqPacket() : base((int)ZalviTorId.CG_GradeupPcClassAttributeReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCGradeupPcClassAttributeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public ClassAttribute ClassAttr;
        public Byte AttrGrade;
        public GCGradeupPcClassAttributeAnsPacket() : base((int)ZalviTorId.GC_GradeupPcClassAttributeAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGGradeupNpcClassAttributeReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public ClassAttribute ClassAttr;
        public CGGradeupNpcClassAttributeReqPacket() : base((int)ZalviTorId.CG_GradeupNpcClassAttributeReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCGradeupNpcClassAttributeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public ClassAttribute ClassAttr;
        public Byte AttrGrade;
        public GCGradeupNpcClassAttributeAnsPacket() : base((int)ZalviTorId.GC_GradeupNpcClassAttributeAnsPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGResetPcClassAttributeReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The reset request names only ClassId and no attribute, yet its answer returns one
        /// ClassAttr and AttrGrade.
        /// </summary>
        public Int32 ClassId;
        public CGResetPcClassAttributeReqPacket() : base((int)ZalviTorId.CG_ResetPcClassAttributeReqPacketId) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCResetPcClassAttributeAnsPacket : PacketBase
    {
        public Int32 ClassId;
		public ClassAttribute ClassAttr;
        public Byte AttrGrade;
        /// <summary>
        /// ErrorCode is declared last here and first elsewhere. Under alphabetical tagging,
        /// declaration order has no effect on the wire.
        /// </summary>
        public ContentsErrorCode ErrorCode;
        public GCResetPcClassAttributeAnsPacket() : base((int)ZalviTorId.GC_ResetPcClassAttributeAnsPacketId) { }
    }
}
