namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
static void Write(ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket obj, ProtoBuf.ProtoWriter dest)
{
   // Only the exact type is accepted; a subclass would carry fields this writer never emits, so it
   // is refused rather than written partially.
   if(obj.GetType()!= typeof(ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket), obj.GetType());
var errorCode = obj.ErrorCode;
// SUCCESS is the default and is omitted; a reader gets SUCCESS when field 1 is absent.
if(errorCode!= ZenriLix.ContentsErrorCode.SUCCESS){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant, dest);
        int value = (int)errorCode;
        // Codes outside -1..290 throw rather than sending a value the reader's enum may not
        // define.
        if(value >= -1 && value <= 290) ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        else ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
}}}
