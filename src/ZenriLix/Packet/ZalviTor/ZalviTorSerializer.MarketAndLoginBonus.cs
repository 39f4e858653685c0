/*
 * Protobuf-net encoding and decoding for five packet types, written as overloads in a TypeModel
 * partial class. Each Write rejects any object whose runtime type is not exactly the named packet
 * type, then emits its fields by number. Each Read loops over field headers until the message
 * ends. It builds the packet the first time any field arrives and registers it with
 * ProtoReader.NoteObject. Unknown field numbers are skipped. A message with no fields still yields
 * a fresh default instance, never null. Nested LoginBonusData travels as a length-delimited
 * sub-item through the LoginBonusData overloads of Write and Read.
 */
using System;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 every time, but field 2 only when it is non-zero. If TodayTradeCount is 0 it
    /// is left out, and a reader keeps the count at its default of 0.
    /// </summary>
    private static void Write(GCMarketInfoNotifyPacket obj, ProtoWriter writer)
    {
        // Demands an exact type match, so a derived packet type is rejected by
        // ThrowUnexpectedSubtype rather than being written as its base.
        if (obj.GetType() != typeof(GCMarketInfoNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCMarketInfoNotifyPacket), obj.GetType());
        }

        // The DateTime goes out as a length-delimited value, hence WireType.String. It is written
        // even when it holds default(DateTime), so field 1 is always present.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.LastTradeTime, writer);
        if (obj.TodayTradeCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.TodayTradeCount, writer);
        }
    }

    /// <summary>
    /// obj is either null or an existing instance to merge into. Any field that does not appear in
    /// the stream keeps its current value on an existing instance.
    /// </summary>
    private static GCMarketInfoNotifyPacket Read(GCMarketInfoNotifyPacket obj, ProtoReader reader)
    {
        int field = 0;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // Even an unknown field makes the packet get created, so the object exists
                    // before the field is skipped.
                    if (obj == null)
                    {
                        obj = new GCMarketInfoNotifyPacket();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new GCMarketInfoNotifyPacket();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.TodayTradeCount = reader.ReadInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new GCMarketInfoNotifyPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.LastTradeTime = BclHelpers.ReadDateTime(reader);
            }
        }
        // An empty message gives a new default instance here, so callers never receive null.
        if (obj == null)
        {
            obj = new GCMarketInfoNotifyPacket();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The packet has no serialized fields, so after the type check nothing is written and the
    /// message body is empty.
    /// </summary>
    private static void Write(CGUpdateLoginBonusReqPacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CGUpdateLoginBonusReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(CGUpdateLoginBonusReqPacket), obj.GetType());
        }
    }

    /// <summary>
    /// Every field header is skipped, because this packet defines no fields to read.
    /// </summary>
    private static CGUpdateLoginBonusReqPacket Read(CGUpdateLoginBonusReqPacket obj, ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new CGUpdateLoginBonusReqPacket();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new CGUpdateLoginBonusReqPacket();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GCUpdateLoginBonusAnsPacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GCUpdateLoginBonusAnsPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCUpdateLoginBonusAnsPacket), obj.GetType());
        }

        // A null LoginBonusData is left out entirely. On reading, the property then keeps whatever
        // value it already had.
        if (obj.LoginBonusData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-delimited region and EndSubItem closes it with the
            // same token. The nested Write must run between these two calls.
            SubItemToken token = ProtoWriter.StartSubItem(obj.LoginBonusData, writer);
            Write(obj.LoginBonusData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static GCUpdateLoginBonusAnsPacket Read(GCUpdateLoginBonusAnsPacket obj, ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new GCUpdateLoginBonusAnsPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    obj = new GCUpdateLoginBonusAnsPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Passing the current value lets a repeated field 1 merge into the same
                // LoginBonusData object instead of replacing it.
                LoginBonusData currentLoginBonusData = obj.LoginBonusData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                LoginBonusData loginBonusData = Read(currentLoginBonusData, reader);
                ProtoReader.EndSubItem(token, reader);
                // The property is assigned only when the nested read returns a non-null object.
                if (loginBonusData != null)
                {
                    obj.LoginBonusData = loginBonusData;
                }
            }
        }
        if (obj == null)
        {
            obj = new GCUpdateLoginBonusAnsPacket();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(GCVisitorGiftNotifyPacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GCVisitorGiftNotifyPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCVisitorGiftNotifyPacket), obj.GetType());
        }

        // LastUpdateGiftTime is written without any default check, so field 1 is present in every
        // message.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(obj.LastUpdateGiftTime, writer);
    }

    private static GCVisitorGiftNotifyPacket Read(GCVisitorGiftNotifyPacket obj, ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new GCVisitorGiftNotifyPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    obj = new GCVisitorGiftNotifyPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.LastUpdateGiftTime = BclHelpers.ReadDateTime(reader);
            }
        }
        if (obj == null)
        {
            obj = new GCVisitorGiftNotifyPacket();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(CGBuyTownDecorationReqPacket obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CGBuyTownDecorationReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(CGBuyTownDecorationReqPacket), obj.GetType());
        }

        // A zero TownDecorationTableId is omitted, so on reading it cannot be told apart from a
        // message that never set field 1.
        if (obj.TownDecorationTableId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.TownDecorationTableId, writer);
        }
    }

    private static CGBuyTownDecorationReqPacket Read(CGBuyTownDecorationReqPacket obj, ProtoReader reader)
    {
        int field = 0;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new CGBuyTownDecorationReqPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    obj = new CGBuyTownDecorationReqPacket();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.TownDecorationTableId = reader.ReadInt32();
            }
        }
        if (obj == null)
        {
            obj = new CGBuyTownDecorationReqPacket();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
