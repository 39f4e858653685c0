/*
 * Serializable description of one battle participant: stage and room keys, owner and group, level
 * and grade, equipment, skills, a random seed and a break-limit count.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleObjectInfo
    {
        public StageObjectKey ObjectKey;
        public string GroupName;
        public long PcId;
        public byte RoomObjId;
        public int Level;
        public byte Grade;
        public EquipItem[] EquipArray;
        public List<BaseSkillData> SkillList;
        public int RandomSeed;
        public int BreakLimitCount;
    }
}
