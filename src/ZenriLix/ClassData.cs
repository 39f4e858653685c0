/*
 * Defines the protobuf-serialized class progression record (id, grade, level, experience, skill
 * points, attribute and learned skills keyed by int); PcClassData adds nothing to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseClassData : ICloneable
    {
        public int ClassId;
        public byte Grade;
        public short Level;
        public int Exp;
        public short SkillPoint;
        public ClassAttribute AttrType;
        public byte AttrGrade;
        public Dictionary<int, BaseSkillData> SkillDataMap = new Dictionary<int, BaseSkillData>();

        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares SkillDataMap and its BaseSkillData
        /// objects with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    // 캐릭터 클래스 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PcClassData : BaseClassData
    {
    }
}
