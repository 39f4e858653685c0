/*
 * Converts the building color change request to and from protobuf wire format within the
 * serializer's type model. Write emits fields 1 to 5, leaving out any value equal to zero. Read
 * walks the incoming field headers and assigns each known number to the matching property, so the
 * field numbers in both methods must stay paired.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{
  public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
  {
    private static void Write(ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The type must match exactly, because a derived instance would have members this writer
      // does not know about, so ThrowUnexpectedSubtype rejects it.
      if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket), obj.GetType());
      var __value1 = obj.ColorTableIdA;
      // A zero value writes nothing at all, so on read that property is never assigned; for
      // example, ColorTableIdA = 0 produces no bytes for field 1.
      if(__value1 != default(short))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt16(__value1, writer);
      }

      var __value2 = obj.ColorTableIdB;
      if(__value2 != default(short))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt16(__value2, writer);
      }

      var __value3 = obj.IndexA;
      if(__value3 != default(short))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt16(__value3, writer);
      }

      var __value4 = obj.IndexB;
      if(__value4 != default(short))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt16(__value4, writer);
      }

      var __value5 = obj.SiteIndex;
      if(__value5 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // SiteIndex is the only field written as a 32-bit int; the other four are 16-bit.
        global::ProtoBuf.ProtoWriter.WriteInt32(__value5, writer);
      }
    }
    /// <summary>
    /// A non-null obj has the incoming fields merged into it, while a null obj is created only when
    /// it is first needed.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket Read(ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message, which ends the loop; if a field
      // number repeats, the later value overwrites the earlier one.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
            // NoteObject registers the fresh instance with the reader right after it is created.
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.ColorTableIdA = reader.ReadInt16();
            break;
          case 2:
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.ColorTableIdB = reader.ReadInt16();
            break;
          case 3:
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.IndexA = reader.ReadInt16();
            break;
          case 4:
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.IndexB = reader.ReadInt16();
            break;
          case 5:
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            obj.SiteIndex = reader.ReadInt32();
            break;
          default:
            if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unknown field numbers are skipped rather than rejected, so fields beyond 5 do not
            // make the read fail.
            reader.SkipField();
            break;
        }

      // Empty input still yields a new instance, so the caller never gets null back.
      if(obj == null) { obj = new ZenriLix.Packet.ZalviTor.CGChangeBuildingColorReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
