/*
 * Builds a GCMyGuildRankAnsPacket from a protobuf stream field by field. It reuses the instance
 * passed in, or creates one on first need and registers it with the reader through NoteObject.
 * Field 1 is a range-checked error code. Field 2 is a nested GuildInfo read by another Read
 * overload. Unknown fields are skipped.
 */
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static GCMyGuildRankAnsPacket Read(GCMyGuildRankAnsPacket instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop;
        // positive values are field numbers.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        GCMyGuildRankAnsPacket packet1 = new GCMyGuildRankAnsPacket();
                        ProtoReader.NoteObject(packet1, source);
                        instance = packet1;
                    }
                    int errorCode = source.ReadInt32();
                    // Values outside -1..290 go to ThrowEnumException instead of being stored: 291
                    // throws, while 0 is cast as is.
                    if (errorCode >= -1 && errorCode <= 290)
                    {
                        instance.ErrorCode = (ContentsErrorCode)errorCode;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ContentsErrorCode), errorCode);
                    }
                    continue;

                case 2:
                    if (instance == null)
                    {
                        GCMyGuildRankAnsPacket packet2 = new GCMyGuildRankAnsPacket();
                        ProtoReader.NoteObject(packet2, source);
                        instance = packet2;
                    }
                    // The sub-item token bounds the nested message so the inner Read stops at its
                    // end; passing the existing GuildInfo lets repeated field-2 entries merge.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    GuildInfo guildInfo = Read(instance.GuildInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    if (guildInfo != null)
                    {
                        instance.GuildInfo = guildInfo;
                    }
                    continue;

                default:
                    if (instance == null)
                    {
                        GCMyGuildRankAnsPacket packet3 = new GCMyGuildRankAnsPacket();
                        ProtoReader.NoteObject(packet3, source);
                        instance = packet3;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // An empty message still returns a new, noted packet rather than null.
        if (instance == null)
        {
            GCMyGuildRankAnsPacket packet4 = new GCMyGuildRankAnsPacket();
            ProtoReader.NoteObject(packet4, source);
            return packet4;
        }
        return instance;
    }
}
