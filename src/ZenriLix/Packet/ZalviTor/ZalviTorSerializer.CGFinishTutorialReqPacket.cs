/*
 * Converts CGFinishTutorialReqPacket to and from protocol buffer wire format inside a partial
 * TypeModel. Write emits TutorialId as field 1, a varint, and Read expects that same number and
 * type, so both must change together.
 */
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
    static void Write(ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted; a subtype throws. A TutorialId of 0 writes
        // nothing at all, and the reader then leaves the field at its default of 0.
        if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket), obj.GetType()); int num;if((num = obj.TutorialId) != 0){ ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num,dest);}; } 
    static ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket Read(ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket obj, ProtoBuf.ProtoReader source)
    {
        
        int num;
        // ReadFieldHeader returns 0 at the end of input, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1: if((obj==null))
            {ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket newObj_1 = new ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket(); ProtoBuf.ProtoReader.NoteObject(newObj_1, source); obj = newObj_1;}obj.TutorialId = source.ReadInt32(); break;
                // Unknown field numbers are skipped, so a message carrying extra fields still
                // parses.
                default:{ if((obj==null))
            {ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket newObj_3 = new ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket(); ProtoBuf.ProtoReader.NoteObject(newObj_3, source); obj = newObj_3;}source.SkipField(); break;}
            }
        // Empty input still yields a new packet with TutorialId 0; an object passed in is filled
        // in and returned instead.
        if((obj==null))
            {ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket newObj_5 = new ZenriLix.Packet.ZalviTor.CGFinishTutorialReqPacket(); ProtoBuf.ProtoReader.NoteObject(newObj_5, source); obj = newObj_5;}
        return obj;
    }
} 
