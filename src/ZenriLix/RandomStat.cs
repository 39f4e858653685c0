using ProtoBuf;

namespace ZenriLix
{
    // 랜덤 스탯
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class RandomStat
    {
        /// <summary>
        /// Short fields limit each stat to 32767.
        /// </summary>
        public short MaxHp;  // 최대 HP
        public short Atk;    // 공격력
        public short Def;    //  물리 방어력
        public short CriticalRate; //  치명타율
        public short Accuracy; // 명중율
    }
}
