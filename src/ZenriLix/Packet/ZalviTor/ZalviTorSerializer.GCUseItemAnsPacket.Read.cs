/*
 * Builds a GCUseItemAnsPacket from a protobuf-net stream by reading field 1 as a ContentsErrorCode
 * and skipping every other field. The packet is created lazily on the first field or at the end
 * and registered with NoteObject.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// When obj is non-null it is filled in place and returned.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket obj, ProtoBuf.ProtoReader source)
        {
            int num;
            ContentsErrorCode contentsErrorCode = default(ContentsErrorCode);
            // ReadFieldHeader returns zero or less at message end, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Skipping moves the reader past unknown fields.
                    source.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int wireValue = source.ReadInt32();
                    // Accepts -1 through 290 inclusive, so a wire value of 291 throws.
                    if (wireValue >= -1 && wireValue <= 290)
                    {
                        contentsErrorCode = (ContentsErrorCode)wireValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ContentsErrorCode), wireValue);
                    }
                    // If field 1 repeats, the last value wins.
                    obj.ErrorCode = contentsErrorCode;
                }
            }
            // An empty message still yields a new packet with the default error code.
            if (obj == null)
            {
                obj = new ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
