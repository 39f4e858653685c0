using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGAcquirePcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public CGAcquirePcClassReqPacket() : base(641) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGPromotionPcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public CGPromotionPcClassReqPacket() : base(642) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGChangeRepresentClassReqPacket : TraceablePacketBase
    {
		public Int32 RepresentClassId;
		/// <summary>
		/// The answer reports at most two sub classes, in RepresentSubClass1 and
		/// RepresentSubClass2.
		/// </summary>
		public List<Int32> RepresentSubClassIdList = new List<Int32>();
        public CGChangeRepresentClassReqPacket() : base(643) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGDevelopPcClassReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
		public List<BookItemData> BookItemDataList = new List<BookItemData>();
        public CGDevelopPcClassReqPacket() : base(644) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCAcquirePcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData PcClassData;
        public GCAcquirePcClassAnsPacket() : base(645) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCPromotionPcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData PcClassData;
        public Int16 MaxAp;
        public Int16 MaxPp;
        public GCPromotionPcClassAnsPacket() : base(646) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCChangeRepresentClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PcClassData RepresentClassData;
        /// <summary>
        /// Zero is the default, so a receiver cannot tell an unset slot from one holding zero on
        /// the wire.
        /// </summary>
        public Int32 RepresentSubClass1 = 0;
		public Int32 RepresentSubClass2 = 0;
        public GCChangeRepresentClassAnsPacket() : base(647) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDevelopPcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCDevelopPcClassAnsPacket() : base(648) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLevelUpPcClassAnsPacket : PacketBase
    {
        public Int32 ClassId;
        public Int16 Level;
        public Int32 Exp;

        public GCLevelUpPcClassAnsPacket() : base(649) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeletePcClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public GCDeletePcClassAnsPacket() : base(650) { }
    }

    /// <summary>
    /// This request derives from PacketBase, unlike the other requests in this file.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGChangeCurrentClassReqPacket : PacketBase
    {
        public Int32 ClassId;
		public CGChangeCurrentClassReqPacket() : base(651) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCChangeCurrentClassAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public GCChangeCurrentClassAnsPacket() : base(652) { }
    }
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
	public class GCUpdateClassSkillPointAnsPacket : PacketBase
	{
		public int ClassId;
		public Int16 SkillPoint;
		public GCUpdateClassSkillPointAnsPacket() : base(653) { }
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGGradeupPcClassAttributeReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public ClassAttribute ClassAttr;
        public CGGradeupPcClassAttributeReqPacket() : base(654) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCGradeupPcClassAttributeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 ClassId;
        public ClassAttribute ClassAttr;
        /// <summary>
        /// Byte grade, range 0 to 255.
        /// </summary>
        public Byte AttrGrade;
        public GCGradeupPcClassAttributeAnsPacket() : base(655) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGGradeupNpcClassAttributeReqPacket : TraceablePacketBase
    {
        public Int32 NpcId;
        public ClassAttribute ClassAttr;
        public CGGradeupNpcClassAttributeReqPacket() : base(656) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCGradeupNpcClassAttributeAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int32 NpcId;
        public ClassAttribute ClassAttr;
        public Byte AttrGrade;
        public GCGradeupNpcClassAttributeAnsPacket() : base(657) { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGResetPcClassAttributeReqPacket : TraceablePacketBase
    {
        public Int32 ClassId;
        public CGResetPcClassAttributeReqPacket() : base(658) { }
    }

    /// <summary>
    /// ErrorCode is declared last here, but field order is alphabetical under AllPublic, so where
    /// it sits has no effect on the wire.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCResetPcClassAttributeAnsPacket : PacketBase
    {
        public Int32 ClassId;
		public ClassAttribute ClassAttr;
        public Byte AttrGrade;
        public ContentsErrorCode ErrorCode;
        public GCResetPcClassAttributeAnsPacket() : base(659) { }
    }
}
