/*
 * Encodes and decodes two packet types in protocol buffer wire format through protobuf-net, each
 * as a pair of static Write and Read methods on the shared serializer model. Write emits field 1
 * only when its value differs from the default. Read walks field headers until the message ends,
 * creating or filling the instance as it goes. Read returns a non-null packet in every case, so an
 * empty input yields a fresh packet whose members keep their defaults.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket instance, ProtoWriter dest)
    {
        // Only the exact packet type is written with this layout; a derived type is passed to
        // ThrowUnexpectedSubtype instead.
        if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket), instance.GetType());
        }
        global::ZenriLix.MailInfo __typed__MailInfo = instance.MailInfo;
        // A null MailInfo writes nothing, so a reader sees field 1 as absent and leaves its
        // packet's MailInfo untouched.
        if (__typed__MailInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The nested message is length-delimited, hence the String wire type; the sub-item
            // token brackets the inner Write so the writer can record that message's byte length.
            SubItemToken token = ProtoWriter.StartSubItem(__typed__MailInfo, dest);
            Write(__typed__MailInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else
        {
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket Read(global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        // The packet is created only when the first field arrives, and NoteObject
                        // registers that new object with the reader.
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::ZenriLix.MailInfo __typed__ele;
                        SubItemToken __token_MailInfo = ProtoReader.StartSubItem(source);
                        // The current MailInfo is handed to its own Read, and the result replaces
                        // it only when non-null.
                        __typed__ele = Read(instance.MailInfo, source);
                        ProtoReader.EndSubItem(__token_MailInfo, source);
                        if (__typed__ele != null)
                        {
                            instance.MailInfo = __typed__ele;
                        }

                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are skipped, so input carrying extra fields can
                        // still be read.
                        source.SkipField();

                        break;
                    }
            }
        }
        // Reached when the message carried no fields at all.
        if (instance == null)
        {
            instance = new global::ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket), instance.GetType());
        }
        Int32 __typed__SearchId = instance.SearchId;
        // Zero is not written: a SearchId of 0 produces no bytes, and reading that back gives a
        // new packet whose SearchId keeps its default 0.
        if (__typed__SearchId != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__typed__SearchId, dest);
        }
        else
        {
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        Int32 __typed__using;
                        // If field 1 appears more than once, each read overwrites SearchId, so the
                        // last value wins.
                        __typed__using = source.ReadInt32();
                        instance.SearchId = __typed__using;

                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();

                        break;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::ZenriLix.Packet.ZalviTor.CGSearchNpcReqPacket();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
