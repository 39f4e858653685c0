/*
 * Serializes a GCInvasionActivationStateAnsPacket to protobuf as fields 1–3, omitting the error
 * code and flag when default and always writing the finish time.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket value, global::ProtoBuf.ProtoWriter dest) {
      // Requires the exact type, so a derived instance throws instead of being written with this
      // layout.
      if(value.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket), value.GetType());
      global::ZenriLix.ContentsErrorCode val = value.ErrorCode;
      if(val != default(global::ZenriLix.ContentsErrorCode)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int number = (int)val;
        // Codes outside -1 to 290 throw after the field header is written; for example, 291 fails
        // and -1 passes.
        if(number >= -1 && number <= 290) {
          global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
        } else {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
        }
      }
      bool ExistHelpReq = value.ExistHelpReq;
      if(ExistHelpReq) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ExistHelpReq, dest);
      }
      global::System.DateTime FinishTime = value.FinishTime;
      // Written even when FinishTime is default, as a length-delimited value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.BclHelpers.WriteDateTime(FinishTime, dest);
    }
}
