/*
 * State of one battle object: its byte id, remaining hit points, and whether it is active.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class RemainBattleObjectInfoData
    {
        public byte BattleObjectId;
        public int RemainHp;
        public bool IsActivate;

        public RemainBattleObjectInfoData()
        {
        }
    }
}
