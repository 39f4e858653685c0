using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{

    private static void Write(ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket), obj.GetType());
        ZenriLix.ContentsErrorCode val;
        val = obj.ErrorCode;
        // A zero code writes nothing, leaving the field absent.
        if(val != default(ContentsErrorCode))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            Int32 code = (Int32)val;
            // Only codes -1 through 290 are written; any other value throws after the field header
            // is already out.
            if(code >= -1 && code <= 290)
            {
                ProtoWriter.WriteInt32(code, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, val);
            }
        }
    }
}
