/*
 * Declares no fields of its own; its only content here is literal id 2185 passed to PacketBase.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCWebVoteOperationEventAnsPacket : PacketBase
    {
        public GCWebVoteOperationEventAnsPacket() : base(2185)
        {

        }
    }
}
