/*
 * Serializes a GCLandDevelopmentAnsPacket to protobuf wire format through a ProtoWriter, writing
 * fields 1 to 5 in ascending order, all as varints. Fields holding zero or false are skipped, so a
 * packet with every value at its default produces no bytes. Only the exact packet type is
 * accepted.
 */
using System;

namespace ZenriLix.Packet.ZalviTor
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(ZalviTor.GCLandDevelopmentAnsPacket instance, ProtoWriter dest)
        {
            // The type check runs before any field is written, so a subclass instance throws with
            // nothing emitted.
            if (instance.GetType() != typeof(ZalviTor.GCLandDevelopmentAnsPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ZalviTor.GCLandDevelopmentAnsPacket), instance.GetType());
            }
            ContentsErrorCode variant = instance.ErrorCode;
            if (variant != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                Int32 variantValue = (Int32)variant;
                // Only codes from -1 to 290 are written; a value such as 291 reaches
                // ThrowEnumException after field header 1 has already been written.
                if (variantValue >= -1 && variantValue <= 290)
                {
                    ProtoWriter.WriteInt32(variantValue, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, variant);
                }

            }
            Int32 foodr16 = instance.Food;
            if (foodr16 != ((Int32)0))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(foodr16, dest);
            }
            Int32 landIndexr17 = instance.LandIndex;
            if (landIndexr17 != ((Int32)0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(landIndexr17, dest);
            }
            Boolean levelUpr18 = instance.LevelUp;
            // Field 4 appears only when true, mirroring how the integer fields skip zero.
            if (levelUpr18)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(levelUpr18, dest);
            }
            Int32 resourcer19 = instance.Resource;
            if (resourcer19 != ((Int32)0))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resourcer19, dest);
            }
        }
    }
}
