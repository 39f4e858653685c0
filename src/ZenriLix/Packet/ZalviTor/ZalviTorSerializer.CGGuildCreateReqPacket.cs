/*
 * Serializes a guild creation request with protobuf-net. Write emits GuildName, Introduce and
 * Symbol as fields 1, 2 and 3, and it leaves out any that are null. Symbol is written as a nested,
 * length-delimited message through the GuildEmblem Write overload. Read loops over field headers
 * and creates the packet lazily. It hands field 3 to the matching GuildEmblem Read overload and
 * discards fields it does not recognise.
 */
using System;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted; any subclass goes to ThrowUnexpectedSubtype
        // instead of being written.
        if(obj.GetType()!=typeof(global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket))ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket), obj.GetType());
        {
            string val = obj.GuildName;
            // A null string writes no field at all, so a reader keeps the property's default
            // rather than receiving an empty value.
            if (val != null) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
              global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            string val = obj.Introduce;
            if (val != null) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
              global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            global::ZenriLix.GuildEmblem val = obj.Symbol;
            if (val != null) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
              // StartSubItem and EndSubItem bracket the emblem so its encoded length is written
              // for field 3, and the token must be handed back to EndSubItem.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
              Write(val, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            string val;
            switch(num)
            {
                case 1:
                {
                  // The packet is created on the first field seen and registered with NoteObject
                  // before any member is filled.
                  if (obj==null) { global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket newobj = new global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                  if ((val = reader.ReadString()) != null) obj.GuildName = val;
                  break;
                }
                case 2:
                {
                  if (obj==null) { global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket newobj = new global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                  if ((val = reader.ReadString()) != null) obj.Introduce = val;
                  break;
                }
                case 3:
                {
                  if (obj==null) { global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket newobj = new global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                  {
                    // The existing emblem is passed in so Read can merge into it, and the result
                    // is stored back only when it is non-null.
                    global::ZenriLix.GuildEmblem symbol = obj.Symbol;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    symbol = Read(symbol, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (symbol != null) obj.Symbol = symbol;
                  }
                  break;
                }
                default:
                {
                  if (obj==null) { global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket newobj = new global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                  // Any field number other than 1 to 3 is consumed and ignored instead of failing
                  // the read.
                  reader.SkipField();
                  break;
                }
            }
        }
          // A message with no fields still yields a new packet rather than null.
          if (obj==null) { global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket newobj = new global::ZenriLix.Packet.ZalviTor.CGGuildCreateReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
        return obj;
    }
}
