/*
 * Extends ObjectKey with a one-byte key for an object within a room.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BattleRoomObjectKey : ObjectKey
    {
        public byte RoomObjKey;
    }
}
