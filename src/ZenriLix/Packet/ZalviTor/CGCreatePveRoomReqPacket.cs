using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGCreatePveRoomReqPacket : PacketBase
{
    /// <summary>
    /// Type code 1964 opens a room for one stage.
    /// </summary>
    public CGCreatePveRoomReqPacket() : base(1964)
    {
    }
    //@cs auto default the end of this line
    public int StageId;
    //@cs end
}
