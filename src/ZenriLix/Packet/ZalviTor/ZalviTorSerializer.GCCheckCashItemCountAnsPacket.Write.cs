/*
 * Serializes a cash item count reply into protobuf wire format as two varint fields: field 1 is
 * the item id and field 2 is the error code, and each is left out when it is zero.
 */
using System;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket value, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact packet type is accepted, so a derived instance is passed to
    // ThrowUnexpectedSubtype instead of being written as the base type.
    if (value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket), value.GetType());
    global::System.Int32 cashItemId = value.CashItemId;
    // Zero is the protobuf default, so no field is written and a reader still gets 0.
    if (cashItemId != ((global::System.Int32) 0)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cashItemId, writer);
    }
    global::ZenriLix.ContentsErrorCode errorCode = value.ErrorCode;
    if (errorCode != ((global::ZenriLix.ContentsErrorCode) 0)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::System.Int32 errorValue = (global::System.Int32) errorCode;
      // Only codes from -1 to 290 are written; a code such as 291 goes to ThrowEnumException.
      if (errorValue >= -1 && errorValue <= 290) {
        global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
      }
    }
  }
}
