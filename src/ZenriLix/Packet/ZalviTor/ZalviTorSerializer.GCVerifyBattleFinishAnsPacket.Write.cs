namespace ZenriLix.Packet.ZalviTor
{
    using ZenriLix;
    using ZenriLix.Packet;
    using ZenriLix.Packet.ZalviTor;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Serializes the answer as protobuf field 1 only; an error code of SUCCESS writes nothing, so
        /// the field is left out of the message.
        /// </summary>
        private static void Write(GCVerifyBattleFinishAnsPacket value, ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass throws instead of being written without
            // its extra members.
            if (value.GetType() != typeof(GCVerifyBattleFinishAnsPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GCVerifyBattleFinishAnsPacket), value.GetType());
            }
            ContentsErrorCode errorCode = value.ErrorCode;
            if (errorCode != ContentsErrorCode.SUCCESS)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                int code = (int)errorCode;
                // Only codes from -1 to 290 are written; any other value throws as an unknown
                // enum.
                if (code >= -1 && code <= 290)
                {
                    ProtoWriter.WriteInt32(code, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, errorCode);
                }
            }
        }
    }
}
