/*
 * Serializable table row giving, for one class attribute, an integer value for each of six
 * elements.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AttributeTableDataValueInfo
    {
        public ClassAttribute AttrType;
        public int Fire;
        public int Water;
        public int Wood;
        public int Neutral;
        public int Celeos;
        public int Hadesian;
    }
}
