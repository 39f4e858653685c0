/*
 * Serializable movement sample: position, rotation, an action code and two integer custom data
 * slots.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleMovementData
    {
        public float X;
        public float Y;
        public float Z;
        public float Rotate;
        public ushort Action;
        public int CustomData;
        public int CustomData2;
    }
}
