using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Compiler;
using ZenriLix;
using ZalviTor = ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fills obj when the caller passes one, otherwise creates a new answer on the first field; the
    /// result is never null, even for an empty message.
    /// </summary>
    private static ZalviTor.GCSearchLandAnsPacket Read(ZalviTor.GCSearchLandAnsPacket obj, ProtoReader source)
    {
        int num;
        // A header of zero or less ends the message, so fields may arrive in any order and a
        // repeated field overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        ZalviTor.GCSearchLandAnsPacket gCSearchLandAnsPacket = new ZalviTor.GCSearchLandAnsPacket();
                        // Registers the new object with the reader before any value is read into
                        // it.
                        ProtoReader.NoteObject(gCSearchLandAnsPacket, source);
                        obj = gCSearchLandAnsPacket;
                    }
                    // Unknown field numbers are consumed and ignored so the rest of the message
                    // still parses.
                    source.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        ZalviTor.GCSearchLandAnsPacket created = new ZalviTor.GCSearchLandAnsPacket();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int index = source.ReadInt32();
                    obj.Index = index;
                }
            }
            else
            {
                if (obj == null)
                {
                    ZalviTor.GCSearchLandAnsPacket created = new ZalviTor.GCSearchLandAnsPacket();
                    ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int errorCode = source.ReadInt32();
                // Only -1 through 290 are accepted; for example 291 throws rather than being
                // stored as an undefined ContentsErrorCode.
                if (errorCode < -1 || errorCode > 290)
                {
                    source.ThrowEnumException(typeof(ContentsErrorCode), errorCode);
                }
                obj.ErrorCode = (ContentsErrorCode)errorCode;
            }
        }
        if (obj == null)
        {
            ZalviTor.GCSearchLandAnsPacket created = new ZalviTor.GCSearchLandAnsPacket();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
