/*
 * Reads a GCCompleteToDispatchStageAnsPacket from a protobuf-net reader by looping over field
 * headers: field 1 becomes ErrorCode, field 2 becomes RetryableKind, and any other field is
 * skipped. Each enum value is checked against its accepted wire values before it is assigned. The
 * target object is created only when first needed, either on the first field or after the loop,
 * and each new object is registered with the reader through NoteObject.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A non-null instance is filled in place, with only the fields present overwritten; a null
    /// instance leads to a new one, which is returned.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket Read(ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket instance, global::ProtoBuf.ProtoReader source) {
        ZenriLix.ContentsErrorCode var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp = default(ZenriLix.ContentsErrorCode);
        ZenriLix.RetryableKind var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = default(ZenriLix.RetryableKind);
        int fieldNumber;
        // ReadFieldHeader returns zero when the message has no more fields, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) {
                        instance = new ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int __var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp = source.ReadInt32();
                    // Only the inclusive range -1 to 290 is accepted; for example, 290 is cast and
                    // stored, while 291 is rejected.
                    if (__var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp >= -1 && __var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp <= 290)
                    {
                        var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp = (ZenriLix.ContentsErrorCode)__var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp;
                    }
                    else
                    {
                        // An out-of-range code goes to ThrowEnumException with the enum type and
                        // the raw value.
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), __var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp);
                    }
                    instance.ErrorCode = var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_ErrorCode_tmp;
                    break;
                case 2:
                    if (instance == null) {
                        instance = new ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int __var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = source.ReadInt32();
                    // Unlike ErrorCode, each accepted wire value from 0 to 4 maps to a named
                    // RetryableKind member; a value such as 5 falls to the default case.
                    switch (__var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp)
                    {
                        case 0: var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = ZenriLix.RetryableKind.RETRYABLE; break;
                        case 1: var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_TIMEOVER; break;
                        case 2: var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = ZenriLix.RetryableKind.NO_RETRYABLE_LANDEVENT_CLEARED; break;
                        case 3: var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = ZenriLix.RetryableKind.NO_RETRYABLE_LAND_DELETED; break;
                        case 4: var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp = ZenriLix.RetryableKind.NO_RETRYABLE_LAND_LEVEL_LIMIT; break;
                        default: source.ThrowEnumException(typeof(ZenriLix.RetryableKind), __var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp); break;
                    }
                    instance.RetryableKind = var_Packet_ZalviTor_GCCompleteToDispatchStageAnsPacket_RetryableKind_tmp;
                    break;
                // Unknown field numbers are skipped rather than rejected, so the message can carry
                // fields this method does not read.
                default:
                    if (instance == null) {
                        instance = new ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a new packet with default values rather than
        // null.
        if (instance == null) {
            instance = new ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
