/*
 * Decodes a guild search answer from a protobuf stream, reading field headers until the reader
 * reports no more fields. Field 1 is a range-checked error code, field 2 is a repeated nested
 * guild record read by the matching Read overload, and field 3 is a last-page flag; any other
 * field is skipped. The target object is created lazily on the first field and registered with the
 * reader through NoteObject. It is also created after the loop, so a message with no fields still
 * yields an instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    { 
        /// <summary>
        /// When obj is passed in, fields are merged into it, and fields absent from the stream keep
        /// their current values.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket obj, ProtoReader source)
        {
            int num;
            // A header of zero or less ends the message or the enclosing sub-item.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num == 3)
                        {
                            if (obj == null)
                            {
                                global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket @object = new global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                                ProtoReader.NoteObject(@object, source);
                                obj = @object;
                            }
                            bool lastPage = source.ReadBoolean();
                            obj.LastPage = lastPage;
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket @object = new global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                                ProtoReader.NoteObject(@object, source);
                                obj = @object;
                            }
                            source.SkipField();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket @object = new global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                            ProtoReader.NoteObject(@object, source);
                            obj = @object;
                        }
                        List<global::ZenriLix.GuildInfo> guildList = obj.GuildList;
                        // Keeping the list read from the object means the setter runs only when a
                        // new list was created, so merging appends to an existing list instead of
                        // replacing it.
                        List<global::ZenriLix.GuildInfo> originalList = guildList;
                        if (guildList == null)
                        {
                            guildList = new List<global::ZenriLix.GuildInfo>();
                        }
                        int fieldNumber = source.FieldNumber;
                        // The first header is already consumed; TryReadFieldHeader takes the next
                        // one only if it is also field 2, so three consecutive entries give three
                        // Add calls, and a different header is left for the outer loop.
                        do
                        {
                            // The sub-item token confines the nested read to that entry's
                            // length-prefixed bytes.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ZenriLix.GuildInfo guild = Read(default(global::ZenriLix.GuildInfo), source);
                            ProtoReader.EndSubItem(token, source);
                            guildList.Add(guild);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        if (originalList != guildList)
                        {
                            obj.GuildList = guildList;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket @object = new global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                        ProtoReader.NoteObject(@object, source);
                        obj = @object;
                    }
                    int value = source.ReadInt32();
                    // Only values from -1 to 290 inclusive are cast; for example, 291 raises the
                    // reader's enum exception.
                    if (value < -1 || value > 290)
                    {
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
                    }
                    global::ZenriLix.ContentsErrorCode error = (global::ZenriLix.ContentsErrorCode)value;
                    obj.ErrorCode = error;
                }
            }
            // An empty stream still returns a new default object.
            if (obj == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket @object = new global::ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                ProtoReader.NoteObject(@object, source);
                obj = @object;
            }
            return obj;
        }
    }
}
