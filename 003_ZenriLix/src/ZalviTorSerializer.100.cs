using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCInvasionInfoAnsPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCInvasionInfoAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCInvasionInfoAnsPacket), a.GetType());
        }
        bool d = a.Clear;
        if (d)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(d, b);
        }
        int e = a.ClearCount;
        if (e != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(e, b);
        }
        ContentsErrorCode f = a.ErrorCode;
        if (f != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ContentsErrorCode c = f;
            int value = (int)c;
            if (value < -1 || value > 290)
            {
                ProtoWriter.ThrowEnumException(b, c);
            }
            else
            {
                ProtoWriter.WriteInt32(value, b);
            }
        }
    }
}
