using M2SLib.Network;
using Utility;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// Only an error code is returned; any printed output arrives via GCPrintMessageNotifyPacket.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCAdminCommandAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCAdminCommandAnsPacket()
            : base((int)Protocol.GC_ADMIN_COMMAND_ANS)
        {
        }
    }
}
