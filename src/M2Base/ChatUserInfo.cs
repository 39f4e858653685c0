/*
 * Serializable chat message with channel, chat type, text, sender name and id, and an attached
 * broadcast object.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ChatUserInfo
    {
        public BroadCastObject BroadCastObject;
        public ChatChannelType ChatType;
        public string Message;
        public string Sender;
        public long SenderPcId;
        public ChattingType Type;
    }
}
