using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGAbyssalTowerInfoReqPacket value, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would otherwise go out as this empty
        // message.
        if (value.GetType() != typeof(CGAbyssalTowerInfoReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGAbyssalTowerInfoReqPacket), value.GetType());;
        }
    }
    private static CGAbyssalTowerInfoReqPacket Read(CGAbyssalTowerInfoReqPacket value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                CGAbyssalTowerInfoReqPacket inst;
                ProtoReader.NoteObject(inst = new CGAbyssalTowerInfoReqPacket(), source);
                value = inst;
            }
            // This message defines no fields, so every field read is skipped.
            source.SkipField();
        }
        // Empty input still yields a new instance, so null is never returned.
        if (value == null)
        {
            CGAbyssalTowerInfoReqPacket inst;
            ProtoReader.NoteObject(inst = new CGAbyssalTowerInfoReqPacket(), source);
            value = inst;
        }
        return value;
    }

}
