using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
  #region Read ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket
  /// <summary>
  /// Fills an existing instance when one is passed in, otherwise creates one lazily. Fields absent
  /// from the stream keep their current values.
  /// </summary>
  private static ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket Read(ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket instance, ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          int tmp = source.ReadInt32();
          // Only values from -1 to 290 are accepted as ContentsErrorCode. Anything outside that
          // range throws before the field is assigned.
          if (tmp < -1 || tmp > 290) source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), tmp);
          instance.ErrorCode =  (ZenriLix.ContentsErrorCode)tmp;
          continue;
        }
        case 2: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          int tmp2 = source.ReadInt32();
          // SimplePopupMessageKind accepts only 0, 1 or 2.
          if (tmp2 < 0 || tmp2 > 2) source.ThrowEnumException(typeof(ZenriLix.SimplePopupMessageKind), tmp2);
          instance.Kind =  (ZenriLix.SimplePopupMessageKind)tmp2;
          continue;
        }
        case 3: {
          if(instance == null) instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          var tmp3 = source.ReadString();
          // A null read leaves the previous Message untouched instead of clearing it.
          if (tmp3!= null) instance.Message= tmp3;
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
          // Unknown field numbers are skipped, so newer senders with extra fields still parse.
          source.SkipField();
          continue;
        }
      }
    }
    // An empty stream still yields a non-null packet with default values.
    if(instance == null) {
      instance = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  #endregion
}
