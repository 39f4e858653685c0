/*
 * Serializes a guild join request list answer packet through a protobuf writer. It writes the
 * error code as field 1 and then each request entry as a repeated, length-delimited field 2. Each
 * entry is written by the matching Write overload between a start and end sub-item call.
 */
using ProtoBuf.Meta;
using System;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCGuildJoinRequestListAnsPacket pValue, ProtoBuf.ProtoWriter pWriter)
    {
        // The type must match exactly, so a derived packet type throws instead of being written as
        // its base.
        if ((object)pValue.GetType() != (object)typeof(GCGuildJoinRequestListAnsPacket))
        {
            ThrowUnexpectedSubtype(typeof(GCGuildJoinRequestListAnsPacket), pValue.GetType());
        }
        ZenriLix.ContentsErrorCode errorCode = pValue.ErrorCode;
        // A zero code is left out entirely, so readers see the default value.
        if ((int)errorCode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, pWriter);
            int code = (int)errorCode;
            // Codes from -1 to 290 are written; any other value throws an enum exception.
            if (code >= -1 && code <= 290)
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, pWriter);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(pWriter, errorCode);
            }
        }
        System.Collections.Generic.List<ZenriLix.SimplePcData> requestList = pValue.RequestList;
        // A null or empty list writes no field 2 entries.
        if (requestList != null)
        {
            using (System.Collections.Generic.List<ZenriLix.SimplePcData>.Enumerator enumerator = requestList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ZenriLix.SimplePcData current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, pWriter);
                    // The token from StartSubItem must be passed to EndSubItem after the nested
                    // write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, pWriter);
                    Write(current, pWriter);
                    ProtoBuf.ProtoWriter.EndSubItem(token, pWriter);
                }
            }
        }
    }
}
