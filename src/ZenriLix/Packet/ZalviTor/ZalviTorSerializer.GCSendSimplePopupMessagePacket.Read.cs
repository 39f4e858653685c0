/*
 * Deserializes a simple popup-message packet from a protobuf stream, field by field. The instance
 * is created lazily on the first field read, or at the end if the stream has no fields. Each known
 * field number sets one property, enum values are range-checked before the cast, and unknown
 * fields are skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  #region Read ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket
  private static ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket Read(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket instance, ProtoReader source) {
    int num;
    // ReadFieldHeader returns zero or less when the message ends, which ends the loop.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // A new object is made only when the caller passed null, so a supplied instance is
          // filled in place.
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          int errorCode = source.ReadInt32();
          // Values outside -1..290 throw an enum exception rather than storing an undefined enum
          // value; for example, 291 is rejected.
          if (errorCode < -1 || errorCode > 290) source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCode);
          instance.ErrorCode =  (ZenriLix.ContentsErrorCode)errorCode;
          continue;
        }
        case 2: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          int kind = source.ReadInt32();
          // Only 0, 1 or 2 are accepted for Kind.
          if (kind < 0 || kind > 2) source.ThrowEnumException(typeof(ZenriLix.SimplePopupMessageKind), kind);
          instance.Kind =  (ZenriLix.SimplePopupMessageKind)kind;
          continue;
        }
        case 3: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          var message = source.ReadString();
          // A null read leaves any existing Message unchanged.
          if (message!= null) instance.Message= message;
          continue;
        }
        case 4: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          instance.StringTableId= source.ReadInt32();
          continue;
        }
        default: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          // Unknown field numbers are consumed and discarded, so the fields after them are still
          // read correctly.
          source.SkipField();
          continue;
        }
      }
    }
    // An empty message still yields a default instance, so this method never returns null.
    if(instance == null) {
      instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion
}
