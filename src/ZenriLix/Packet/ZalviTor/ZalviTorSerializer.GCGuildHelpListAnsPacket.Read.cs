/*
 * Deserializes a GCGuildHelpListAnsPacket from a protobuf-net ProtoReader, looping over field
 * headers until the reader returns zero. Field 1 sets CanRequestHelp, field 2 sets ErrorCode after
 * a range check, field 3 appends repeated sub-messages to HelpReqList, and any other field is
 * skipped. The packet is created lazily and registered with NoteObject before its first
 * assignment, so a null input still yields a new packet.
 */
using System.Collections.Generic;

using ZenriLix.Packet.ZalviTor;
using ZenriLix;


namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills object_value in place when one is supplied, so fields absent from the stream keep
        /// their existing values; otherwise a new instance is built.
        /// </summary>
        private static GCGuildHelpListAnsPacket Read(GCGuildHelpListAnsPacket object_value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the last accepted code; an out-of-range value throws before it is assigned.
            ContentsErrorCode errorCode = default(ContentsErrorCode);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (object_value == null)
                        {
                            var created = new GCGuildHelpListAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            object_value = created;
                        }
                        var canRequestHelp = source.ReadBoolean();
                        object_value.CanRequestHelp = canRequestHelp;
                        break;
                    case 2:
                        if (object_value == null)
                        {
                            var created = new GCGuildHelpListAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            object_value = created;
                        }
                        var rawCode = source.ReadInt32();
                        // Accepts only -1 through 290 inclusive; for example, 291 or -2 goes to
                        // ThrowEnumException instead of becoming an undefined enum value.
                        if (rawCode < -1 || rawCode > 290)
                            source.ThrowEnumException(typeof(ContentsErrorCode), rawCode);
                        else
                            errorCode = (ContentsErrorCode)rawCode;
                        object_value.ErrorCode = errorCode;
                        break;
                    case 3:
                        if (object_value == null)
                        {
                            var created = new GCGuildHelpListAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            object_value = created;
                        }
                        List<GuildHelpRequestInfo> list = object_value.HelpReqList;
                        List<GuildHelpRequestInfo> helpReqList;
                        // helpReqList keeps the original reference so the check after the loop can
                        // tell whether a new list was created.
                        if ((helpReqList = list) == null) list = new List<GuildHelpRequestInfo>();
                        // Consecutive entries of a repeated field share this number, so the loop
                        // keeps reading while the next header matches it.
                        var listField = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-message, and StartSubItem
                            // must be paired with EndSubItem around the nested read to restore the
                            // reader's bounds.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = (GuildHelpRequestInfo)Read((SimplePcData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(listField));
                        // Items appended to an existing list need no reassignment, so only a newly
                        // created list is stored on the packet.
                        helpReqList = object.ReferenceEquals(helpReqList, list) ? null : list;
                        if (helpReqList != null) object_value.HelpReqList = helpReqList;
                        break;
                    default:
                        if (object_value == null)
                        {
                            var created = new GCGuildHelpListAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            object_value = created;
                        }
                        // Unknown fields are consumed so the loop can go on to later fields.
                        source.SkipField();
                        break;
                }
            // An empty stream never enters the loop, so this branch still returns a new, noted
            // instance.
            if (object_value == null)
            {
                var created = new GCGuildHelpListAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                object_value = created;
            }
            return object_value;
        }

    }
}
