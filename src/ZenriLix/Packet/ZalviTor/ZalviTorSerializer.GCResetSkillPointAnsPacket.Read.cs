/*
 * Deserializes a GCResetSkillPointAnsPacket from a protobuf stream, storing field 1 as its
 * ContentsErrorCode and skipping other fields. The packet is created on first need and registered
 * with the reader through NoteObject, so callers may pass null and still get a packet.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket Read(ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket instance, ProtoReader source)
    {
        ZenriLix.ContentsErrorCode _ErrorCode = default(ZenriLix.ContentsErrorCode);
        int num;
        // A header of 0 marks the end of the message and stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
            else
            {
                if (instance == null)
                {
                    instance = new ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket();
                    ProtoReader.NoteObject(instance, source);
                }
                {
                    int nt = source.ReadInt32();
                    // Values outside -1..290 throw instead of being stored; for example, 291
                    // raises an enum exception.
                    if (nt >= -1 && nt <= 290)
                    {
                        _ErrorCode = (ZenriLix.ContentsErrorCode)nt;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), nt);
                    }
                }
                instance.ErrorCode = _ErrorCode;
            }
        }
        // An empty message still returns a new packet whose ErrorCode keeps its default.
        if (instance == null)
        {
            instance = new ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
