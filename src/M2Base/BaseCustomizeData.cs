/*
 * Serializable appearance choice: hair and face table ids plus hair and skin color values.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BaseCustomizeData
    {
        public short HairTableId;
        public short FaceTableId;

        public int HairColor;
        public int SkinColor;
    }
}
