#pragma warning disable CS1591

#region CBPacket_BCAttackErrorPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BCAttackErrorPacket : global::ProtoBuf.IExtensible
    {
        private global::M2Base.ContentsErrorCode _ErrorCode;
        /// <summary>
        /// TwosComplement sends the enum's integer value as an ordinary varint, so small
        /// non-negative members take one byte and a negative member would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::M2Base.ContentsErrorCode ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set to true; the same
        /// field-plus-method pair repeats in every class below.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference; the ref parameter lets the library store the object it creates
        /// back into the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_BCSSGAttackTargetPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BCSSGAttackTargetPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ReachKeyList is first read or assigned; it is independent of TargetKeyList,
        /// and nothing here ties the two lists' lengths together.
        /// </summary>
        private global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo> _ReachKeyList;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo> ReachKeyList
        {
            // Reading the property on a fresh packet allocates and stores an empty list, so the
            // getter never returns null; assigning null only clears the field until the next read
            // recreates it.
            get { return _ReachKeyList ?? (_ReachKeyList = new global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo>()); }
            set { _ReachKeyList = value; }
        }

        private global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo> _TargetKeyList;
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo> TargetKeyList
        {
            get { return _TargetKeyList ?? (_TargetKeyList = new global::System.Collections.Generic.List<global::M2Base.TargetKeyInfo>()); }
            set { _TargetKeyList = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_CBComboAttackReqPacket

namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CBComboAttackReqPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CBPacketSerializer writes each AttackTargetInfo as its own length-delimited entry under
        /// tag 1 and appends entries to this list when reading.
        /// </summary>
        private global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo> _AttackTargetInfoList;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo> AttackTargetInfoList
        {
            get { return _AttackTargetInfoList ?? (_AttackTargetInfoList = new global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo>()); }
            set { _AttackTargetInfoList = value; }
        }

        /// <summary>
        /// A byte travels as a varint: 0 to 127 take one byte and 128 to 255 take two, e.g. 200 is
        /// written as C8 01.
        /// </summary>
        private byte _AttackerKey;
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte AttackerKey
        {
            get { return _AttackerKey; }
            set { _AttackerKey = value; }
        }

        /// <summary>
        /// The plain varint form means a negative seed costs ten bytes, e.g. -1 is written as nine
        /// FF bytes followed by 01, while a seed of 300 is written as AC 02.
        /// </summary>
        private int _AttackerSeed;
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackerSeed
        {
            get { return _AttackerSeed; }
            set { _AttackerSeed = value; }
        }

        /// <summary>
        /// No range is checked on either side, so any int set here is sent and received unchanged.
        /// </summary>
        private int _DamagePercent;
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamagePercent
        {
            get { return _DamagePercent; }
            set { _DamagePercent = value; }
        }

        /// <summary>
        /// SyncFlag and SyncId use tags 5 and 6 here but 7 and 8 in CBSkillAttackReqPacket and
        /// BCAttackResultPacket, so matching property names do not share tag numbers across
        /// packets.
        /// </summary>
        private byte _SyncFlag;
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte SyncFlag
        {
            get { return _SyncFlag; }
            set { _SyncFlag = value; }
        }

        private int _SyncId;
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SyncId
        {
            get { return _SyncId; }
            set { _SyncId = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_CBSkillAttackReqPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CBSkillAttackReqPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared before the list but carrying tag 2: the tag number, not declaration order,
        /// identifies the field on the wire, and CBPacketSerializer writes the tag-1 list first.
        /// </summary>
        private byte _AttackerKey;
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte AttackerKey
        {
            get { return _AttackerKey; }
            set { _AttackerKey = value; }
        }

        private global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo> _AttackTargetInfoList;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo> AttackTargetInfoList
        {
            get { return _AttackTargetInfoList ?? (_AttackTargetInfoList = new global::System.Collections.Generic.List<global::M2Base.AttackTargetInfo>()); }
            set { _AttackTargetInfoList = value; }
        }

        private int _AttackerSeed;
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackerSeed
        {
            get { return _AttackerSeed; }
            set { _AttackerSeed = value; }
        }

        private int _DamagePercent;
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamagePercent
        {
            get { return _DamagePercent; }
            set { _DamagePercent = value; }
        }

        private bool _IsSkillCasting;
        /// <summary>
        /// DefaultValue(false) marks false as the default, so false is left off the wire and an
        /// absent field reads back as false; CBPacketSerializer likewise writes tag 5 only when the
        /// flag is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsSkillCasting
        {
            get { return _IsSkillCasting; }
            set { _IsSkillCasting = value; }
        }

        /// <summary>
        /// SkillId is tag 6 here and in BCAttackResultPacket but tag 4 in CBSkillCastReqPacket.
        /// </summary>
        private int _SkillId;
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }

        private byte _SyncFlag;
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte SyncFlag
        {
            get { return _SyncFlag; }
            set { _SyncFlag = value; }
        }

        private int _SyncId;
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SyncId
        {
            get { return _SyncId; }
            set { _SyncId = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_BCAttackResultPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BCAttackResultPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares property names with the attack requests but not their tags: AttackerKey and
        /// AttackerSeed sit at 1 and 2, and DamagePercent moves to 5, so values must be copied by
        /// property, not by tag.
        /// </summary>
        private byte _AttackerKey;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte AttackerKey
        {
            get { return _AttackerKey; }
            set { _AttackerKey = value; }
        }

        private int _AttackerSeed;
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackerSeed
        {
            get { return _AttackerSeed; }
            set { _AttackerSeed = value; }
        }

        private int _BattleSkillElapseTime;
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BattleSkillElapseTime
        {
            get { return _BattleSkillElapseTime; }
            set { _BattleSkillElapseTime = value; }
        }

        /// <summary>
        /// Tag 4 falls between the scalar tags, so CBPacketSerializer writes this list after
        /// BattleSkillElapseTime and before DamagePercent to keep tags ascending.
        /// </summary>
        private global::System.Collections.Generic.List<global::M2Base.ComboAttackResult> _ComboAttackResultList;
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<global::M2Base.ComboAttackResult> ComboAttackResultList
        {
            get { return _ComboAttackResultList ?? (_ComboAttackResultList = new global::System.Collections.Generic.List<global::M2Base.ComboAttackResult>()); }
            set { _ComboAttackResultList = value; }
        }

        private int _DamagePercent;
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamagePercent
        {
            get { return _DamagePercent; }
            set { _DamagePercent = value; }
        }

        private int _SkillId;
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }

        private byte _SyncFlag;
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte SyncFlag
        {
            get { return _SyncFlag; }
            set { _SyncFlag = value; }
        }

        private int _SyncId;
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SyncId
        {
            get { return _SyncId; }
            set { _SyncId = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_CBTerminateAppPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CBTerminateAppPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sent as the enum's int value; CBPacketSerializer omits a zero Reason, and the receiver
        /// then keeps the default, which is the same zero value.
        /// </summary>
        private global::M2Base.AppTerminateReason _Reason;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::M2Base.AppTerminateReason Reason
        {
            get { return _Reason; }
            set { _Reason = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_BCDeadObjectPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class BCDeadObjectPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each id is a byte, so only ids 0 to 255 fit; CBPacketSerializer writes one tag-1 varint
        /// per id but reads both that form and the packed form.
        /// </summary>
        private global::System.Collections.Generic.List<byte> _DeadRoomObjIdList;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<byte> DeadRoomObjIdList
        {
            get { return _DeadRoomObjIdList ?? (_DeadRoomObjIdList = new global::System.Collections.Generic.List<byte>()); }
            set { _DeadRoomObjIdList = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion

#region CBPacket_CBSkillCastReqPacket
namespace ZenriLix.Packet.CBPacket
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CBSkillCastReqPacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// AttackerKey is tag 1 here, unlike tag 2 in the two attack requests.
        /// </summary>
        private byte _AttackerKey;
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte AttackerKey
        {
            get { return _AttackerKey; }
            set { _AttackerKey = value; }
        }

        /// <summary>
        /// A nested message with no lazy creation: it stays null until assigned, and
        /// CBPacketSerializer leaves a null value off the wire.
        /// </summary>
        private global::M2Base.BattleMovementData _MovementData;
        [global::ProtoBuf.ProtoMember(2)]
        public global::M2Base.BattleMovementData MovementData
        {
            get { return _MovementData; }
            set { _MovementData = value; }
        }

        /// <summary>
        /// RandomSeed uses tag 3, the tag the attack packets give to AttackerSeed.
        /// </summary>
        private int _RandomSeed;
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RandomSeed
        {
            get { return _RandomSeed; }
            set { _RandomSeed = value; }
        }

        private int _SkillId;
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SkillId
        {
            get { return _SkillId; }
            set { _SkillId = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
#endregion
