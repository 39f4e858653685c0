/*
 * Serializes a GCFriendRecommendListAnsPacket to protobuf: field 1 holds the error code as a
 * varint, and field 2 repeats once per list entry as a length-delimited sub-message written by the
 * SimplePcData overload.
 */
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer: TypeModel {
  private static void Write(GCFriendRecommendListAnsPacket obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted, so subclasses throw instead of being partly written.
    if (obj.GetType() != typeof (GCFriendRecommendListAnsPacket))
      ThrowUnexpectedSubtype(typeof (GCFriendRecommendListAnsPacket), obj.GetType());
    ContentsErrorCode errorCode = obj.ErrorCode;
    // SUCCESS is never written, so a reader sees the field as absent.
    if ((errorCode) != ContentsErrorCode.SUCCESS) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      int value = (int) errorCode;
      // Codes outside -1..290 throw; for example, 291 raises an enum exception.
      if (value >= -1 && value <= 290)
        ProtoWriter.WriteInt32(value, writer);
      else
        ProtoWriter.ThrowEnumException(writer, errorCode);
    }
    List<SimplePcData> recommendList = obj.RecommendList;
    // A null list writes no field 2, just like an empty one.
    if (recommendList == null)
      return;
    List<SimplePcData>.Enumerator enumerator = recommendList.GetEnumerator();
    try {
      while (enumerator.MoveNext()) {
        SimplePcData current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // The nested Write must sit between StartSubItem and EndSubItem so its length prefix is
        // correct.
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    } finally {
      enumerator.Dispose();
    }
  }
}
