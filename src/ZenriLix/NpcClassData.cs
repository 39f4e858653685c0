/*
 * Extends BaseClassData with NPC-specific ids for the name, the character table and the default
 * armor, plus a base grade.
 */
using ProtoBuf;

namespace ZenriLix
{
    // NPC 클래스 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class NpcClassData : BaseClassData
    {
        public int Id;
        public int NameStringId;
        public int CharacterTableId;
        public int DefaultArmorItemId;
        public byte BaseGrade;
    }
}
