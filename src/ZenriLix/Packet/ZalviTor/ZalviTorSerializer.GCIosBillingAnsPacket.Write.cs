// ReSharper disable CheckNamespace

using ZenriLix;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// 프로토 버퍼에서 사용하는 패킷 테이블을 서버쪽에 미리 만드는 역활,
/// TypeModel 을 상속 해서 만든 sealed ZalviTorSerializer 클래스.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel {

    /// <summary>
    /// Serializes a GCIosBillingAnsPacket into protobuf fields 1 to 6 in ascending order, writing
    /// each field header just before its value. The integer, enum and boolean fields are skipped
    /// when they hold zero or false, so a reader is left with those defaults, while the expiry time
    /// in field 3 is written on every call.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket packet, ProtoBuf.ProtoWriter writer) {
        // The exact type comparison means a derived instance throws instead of being written with
        // only these fields.
        if (packet.GetType() != typeof (ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket))
            ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket),
                packet.GetType());
        var cashItemId = packet.CashItemId;
        if (cashItemId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1,
                ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cashItemId, writer);
        }
        var errorCode = packet.ErrorCode;
        if (errorCode != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,
                ProtoBuf.WireType.Variant, writer);
            // The enum is cast to int and checked against -1 to 290; for example, 300 reaches
            // ThrowEnumException after the field 2 header is already written.
            var value = (int) errorCode;
            if (value >= -1 && value <= 290)
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
        }
        var expirePurchaseTime = packet.ExpirePurchaseTime;
        // There is no default check here, so the DateTime goes out as a length-delimited value
        // even when it holds DateTime's default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(expirePurchaseTime, writer);
        var purchaseCount = packet.PurchaseCount;
        if (purchaseCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4,
                ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(purchaseCount, writer);
        }
        var purchaseGroupCount = packet.PurchaseGroupCount;
        if (purchaseGroupCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5,
                ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(purchaseGroupCount, writer);
        }
        var silence = packet.Silence;
        // Only true is written, so false takes no bytes on the wire.
        if (silence) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6,
                ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(silence, writer);
        }
    }
}
