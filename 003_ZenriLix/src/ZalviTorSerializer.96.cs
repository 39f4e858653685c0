namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket a, global::ProtoBuf.ProtoWriter b) {
      // Subtypes are rejected because only this exact type's fields would be written.
      if(a.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket), a.GetType());
      global::ZenriLix.ContentsErrorCode val = a.ErrorCode;
      // The default code is skipped, so a reader sees it only by the field's absence.
      if(val != default(global::ZenriLix.ContentsErrorCode)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        int number = (int)val;
        // Only codes from -1 to 290 are written; any other value, including an unnamed cast,
        // throws instead of sending a number the reader cannot map back.
        if(number >= -1 && number <= 290) {
          global::ProtoBuf.ProtoWriter.WriteInt32(number, b);
        } else {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, val);
        }
      }
      bool ExistHelpReq = a.ExistHelpReq;
      if(ExistHelpReq) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(ExistHelpReq, b);
      }
      global::System.DateTime FinishTime = a.FinishTime;
      // Field 3 is written even for a default time, wrapped as a length-delimited sub-message by
      // BclHelpers.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.BclHelpers.WriteDateTime(FinishTime, b);
    }
}
