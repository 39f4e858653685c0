/*
 * Serializable class record holding level, grade, experience and learned skills.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseClassData : ICloneable
    {
        public long Id;
        public int ClassId;
        public byte Grade;
        public short Level;
        public int Exp;
        public List<BaseSkillData> SkillDataList = new List<BaseSkillData>();

        /// <summary>
        /// MemberwiseClone is shallow: the copy shares the same SkillDataList, so adding to one
        /// copy's list changes the other's too.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
}
