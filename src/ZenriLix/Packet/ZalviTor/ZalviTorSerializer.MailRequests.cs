/*
 * Serializes a chat-server connect packet and several mail request packets in protobuf format,
 * with one Write and one Read overload per packet type. Each Write first rejects subclasses, then
 * emits only fields that differ from their default value, under fixed field numbers and wire
 * types. Each Read loops over field headers until the reader returns zero. It assigns the fields
 * it recognizes and skips the rest, so absent fields leave existing values untouched. Read accepts
 * either an existing object to merge into or null. In the null case it creates the instance on
 * first need and registers it with NoteObject.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf.Meta;
using System;
using ProtoBuf.Serializers;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;


















public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes up to five fields in the order 1 to 5. A null BroadCastObject, Ip or Name is left
    /// out, as are a Port of 0 and a Type of CHANNEL, so a default-valued packet serializes to zero
    /// bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this layout has no fields for a derived class.
        // A subclass instance throws before any bytes are written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket), obj.GetType());
        var broadCastObject = obj.BroadCastObject;
        if (broadCastObject != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The nested object is length-delimited (WireType.String). Its bytes are bracketed by
            // a token from StartSubItem, and that same token must be handed to EndSubItem. The
            // Write call in between resolves to the overload for BroadCastObject's static type.
            var token = ProtoWriter.StartSubItem(broadCastObject, dest);
            Write(broadCastObject, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var ip = obj.Ip;
        if (ip != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(ip, dest);
        }
        var name = obj.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        var port = obj.Port;
        // A port of 0 is never sent, so the receiver cannot tell "port 0" from "port not set".
        if (port != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(port, dest);
        }
        var type = obj.Type;
        // CHANNEL is omitted, so a reader receiving no field 5 keeps whatever Type the object
        // already holds.
        if (type != ZenriLix.ChatServerType.CHANNEL) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // Maps the enum to wire numbers 0 and 1. Any other enum value reaches the default
            // branch, and ThrowEnumException aborts the write after the field 5 header is already
            // written.
            switch(type) {
                case ZenriLix.ChatServerType.CHANNEL : {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case ZenriLix.ChatServerType.GUILD : {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                default : {
                    ProtoWriter.ThrowEnumException(dest, type);
                    break;
                }
            }
        }
    }
    /// <summary>
    /// When obj is null, a new instance is created; otherwise incoming fields are merged into the
    /// given one. Every field read overwrites the previous value except null strings and a null
    /// nested result, so with repeated scalar fields the last one wins.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket Read(ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket obj, ProtoReader source)
    {
        // The type local lives outside the loop, but each field 5 case sets it before it is copied
        // into obj.Type.
        ZenriLix.ChatServerType type=default(ZenriLix.ChatServerType);int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1 : {
                // The instance is created lazily and passed to NoteObject as soon as it exists,
                // before any of its fields are filled.
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                var broadCastObject = obj.BroadCastObject;
                var token = ProtoReader.StartSubItem(source);
                // The current BroadCastObject is passed in, so a second field 1 merges into the
                // existing nested object instead of starting a fresh one.
                var broadCastObjectResult = Read(broadCastObject, source);
                ProtoReader.EndSubItem(token, source);
                // A null result keeps the previous BroadCastObject, so a nested read can never
                // clear the property.
                if (broadCastObjectResult != null) obj.BroadCastObject = broadCastObjectResult;
                break;
            }
            case 2 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                var ip = source.ReadString();
                // Only a non-null string replaces Ip. The same rule applies to Name below.
                if (ip != null) obj.Ip = ip;
                break;
            }
            case 3 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                var name = source.ReadString();
                if (name != null) obj.Name = name;
                break;
            }
            case 4 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                // Port is assigned unconditionally, so an explicit 0 on the wire does overwrite a
                // non-zero value in a merged object.
                var port = source.ReadInt32();
                obj.Port = port;
                break;
            }
            case 5 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                var wireValue = source.ReadInt32();
                switch(wireValue) {
                    case 0 : {
                        type=ZenriLix.ChatServerType.CHANNEL;
                        break;
                    }
                    case 1 : {
                        type=ZenriLix.ChatServerType.GUILD;
                        break;
                    }
                    default : {
                        // An unmapped number throws, so a sender using a newer chat server type
                        // fails the whole message rather than falling back to CHANNEL.
                        source.ThrowEnumException(typeof(ZenriLix.ChatServerType), wireValue);
                        break;
                    }
                }
                obj.Type = type;
                break;
            }
            // Unrecognized field numbers are skipped rather than rejected, so a sender with extra
            // fields still decodes. The object is still created, even when that is the only field.
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
                source.SkipField();
                break;
            }
        }
        // Guarantees a non-null return even when the stream holds no fields at all.
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket(), source);}
        return obj;
    }
    /// <summary>
    /// Only one Int64 field exists here. For example, OldMailId 42 is written as header byte 0x08
    /// (field 1 shifted left three, wire type 0) followed by the varint 0x2A. An OldMailId of 0
    /// writes nothing.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket), obj.GetType());
        var oldMailId = obj.OldMailId;
        if (oldMailId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(oldMailId, dest);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket Read(ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket(), source);}
                // The value is assigned even when it is 0, so an explicit zero overwrites a merged
                // value.
                var oldMailId = source.ReadInt64();
                obj.OldMailId = oldMailId;
                break;
            }
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadMailReqPacket(), source);}
        return obj;
    }
    /// <summary>
    /// The packet has no fields, so after the type check nothing is written and the body is empty.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket), obj.GetType());
    }
    /// <summary>
    /// Every field present is skipped; the only effect is producing or returning the instance.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket Read(ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadNewMailReqPacket(), source);}
        return obj;
    }
    /// <summary>
    /// Delete is sent only when true, ahead of MailId. For example, Delete true with MailId 5
    /// encodes as 08 01 10 05, where 0x10 is field 2 with wire type 0.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGReadMailReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGReadMailReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGReadMailReqPacket), obj.GetType());
        var delete = obj.Delete;
        if (delete) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(delete, dest);
        }
        var mailId = obj.MailId;
        if (mailId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(mailId, dest);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGReadMailReqPacket Read(ZenriLix.Packet.ZalviTor.CGReadMailReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGReadMailReqPacket(), source);}
                // False is assigned too, so an explicit false from the wire clears a merged true.
                var delete = source.ReadBoolean();
                obj.Delete = delete;
                break;
            }
            case 2 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGReadMailReqPacket(), source);}
                var mailId = source.ReadInt64();
                obj.MailId = mailId;
                break;
            }
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGReadMailReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGReadMailReqPacket(), source);}
        return obj;
    }
    /// <summary>
    /// A MailId of 0 produces an empty body, which reads back as a packet whose MailId keeps its
    /// prior or default value.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket), obj.GetType());
        var mailId = obj.MailId;
        if (mailId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(mailId, dest);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket Read(ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket(), source);}
                // The read uses the same field number 1 that Write uses for MailId. Any other
                // field number falls through to SkipField.
                var mailId = source.ReadInt64();
                obj.MailId = mailId;
                break;
            }
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGDeleteMailReqPacket(), source);}
        return obj;
    }
    /// <summary>
    /// Content goes out as length-delimited field 1 and ReceiverPcId as varint field 2. An empty
    /// but non-null Content is still written, as a zero-length string, while a null one is omitted.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGSendMailReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSendMailReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSendMailReqPacket), obj.GetType());
        var content = obj.Content;
        if (content != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(content, dest);
        }
        var receiverPcId = obj.ReceiverPcId;
        if (receiverPcId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(receiverPcId, dest);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGSendMailReqPacket Read(ZenriLix.Packet.ZalviTor.CGSendMailReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGSendMailReqPacket(), source);}
                var content = source.ReadString();
                // A null string leaves Content as it was, matching the writer, which omits null
                // Content.
                if (content != null) obj.Content = content;
                break;
            }
            case 2 : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGSendMailReqPacket(), source);}
                var receiverPcId = source.ReadInt64();
                // ReceiverPcId is always overwritten when field 2 is present, including with 0.
                obj.ReceiverPcId = receiverPcId;
                break;
            }
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGSendMailReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGSendMailReqPacket(), source);}
        return obj;
    }
    /// <summary>
    /// Like CGLoadNewMailReqPacket, this type carries no fields, and its Write only enforces the
    /// exact runtime type.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket), obj.GetType());
    }
    /// <summary>
    /// Any fields on the wire are skipped. An empty stream yields a freshly created, registered
    /// instance through the check after the loop.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket Read(ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default : {
                if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket(), source);}
                source.SkipField();
                break;
            }
        }
        if (obj==null) {ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGLoadMailInfoReqPacket(), source);}
        return obj;
    }
}
