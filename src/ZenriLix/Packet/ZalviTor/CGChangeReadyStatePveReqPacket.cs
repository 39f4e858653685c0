using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor;
[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
public class CGChangeReadyStatePveReqPacket : PacketBase // 클라이언트 -> 게임
{
    /// <summary>
    /// Type code 1971 is the PvE version of 1951 with the same fields.
    /// </summary>
    public CGChangeReadyStatePveReqPacket() : base(1971)
    {
    }
    //@cs auto default the end of this line
    public long MasterPcId;
    public long PcId;
    public bool Ready;
    //@cs end
}
