/*
 * Reads one guild-join answer message from a protobuf-net reader and fills in or creates the
 * packet object. A loop takes field headers one at a time: field 1 is an error-code enum, field 2
 * is a nested guild record read by another Read overload, and any other field is skipped. The
 * packet is only created when a field arrives or the stream ends, and each new object is
 * registered with the reader through NoteObject.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Returns the passed instance with the read fields set on it, or a new packet if instance
        /// was null.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket instance, ProtoBuf.ProtoReader source)
        {
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            int num;
            // ReadFieldHeader gives 0 or less at the end of the current message, which ends the
            // loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int value = source.ReadInt32();
                            // Only -1 through 290 are accepted as error codes: for example 5 is
                            // cast and stored, while 300 goes to ThrowEnumException.
                            if (value >= -1 && value <= 290)
                            {
                                errorCode = (ZenriLix.ContentsErrorCode)value;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                            }
                            instance.ErrorCode = errorCode;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The current guild value is handed to the nested reader between
                            // StartSubItem and EndSubItem, so the reader stays within that
                            // sub-message's bounds.
                            ZenriLix.GuildInfo existingGuild = instance.WantJoinGuild;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            ZenriLix.GuildInfo readGuild = Read(existingGuild, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ZenriLix.GuildInfo guild = readGuild;
                            // A null result keeps the previous WantJoinGuild value.
                            if (guild != null)
                            {
                                instance.WantJoinGuild = guild;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Unknown field numbers are skipped.
                            source.SkipField();
                            continue;
                        }
                }
            }
            // An empty message still yields a new, registered packet instead of null.
            if (instance == null)
            {
                ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

    }

}
