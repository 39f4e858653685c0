/*
 * Converts a search-land request packet to and from protobuf wire format, writing its one integer
 * search id as field 1 and reading it back into a supplied or newly created instance.
 */
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
  #region Helpers

  static void Write(ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact packet type is accepted, and a derived instance throws instead of being
    // written without its extra data.
    if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket), obj.GetType()); }
    Int32 searchId = obj.SearchId;
    // A zero id writes nothing, so the field is absent from the output.
    if (searchId != default(Int32)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(searchId, dest);
    } else {
    }
  }

  static ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket Read(ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket object_instance, ProtoBuf.ProtoReader source) {
    Int32 num;
    // Field headers are read until one of zero or below marks the end of this message's data.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (object.ReferenceEquals(object_instance, null)) { ProtoBuf.ProtoReader.NoteObject(object_instance = new ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket(), source); }
          Int32 searchId = source.ReadInt32();
          object_instance.SearchId = searchId;
          break;
        }
        default: {
          if (object.ReferenceEquals(object_instance, null)) { ProtoBuf.ProtoReader.NoteObject(object_instance = new ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket(), source); }
          // Unknown field numbers are skipped, so messages carrying extra fields can still be
          // read.
          source.SkipField();
          break;
        }
      }
    }
    // A message with no fields still yields a fresh instance rather than null.
    if (object.ReferenceEquals(object_instance, null)) { ProtoBuf.ProtoReader.NoteObject(object_instance = new ZenriLix.Packet.ZalviTor.CGSearchLandReqPacket(), source); }
    return object_instance;
  }
  #endregion
}
