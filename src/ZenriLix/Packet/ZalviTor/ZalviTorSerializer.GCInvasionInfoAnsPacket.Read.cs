/*
 * Reads a GCInvasionInfoAnsPacket from a protobuf-net stream field by field, either into the
 * instance passed in or into a new one. Field 1 sets Clear, field 2 sets ClearCount, field 3 sets
 * ErrorCode after a range check, and any other field is skipped. A new packet is created only when
 * one is first needed, and NoteObject registers it with the reader.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// obj may be null, but the returned packet is never null, even when the message is empty.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    bool mClear = default;
                    // Every case repeats this creation step, so the first field read, whichever it
                    // is, allocates the packet.
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    mClear = reader.ReadBoolean();
                    obj.Clear = mClear;
                    break;

                case 2:
                    int mClearCount = default;
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    mClearCount = reader.ReadInt32();
                    obj.ClearCount = mClearCount;
                    break;

                case 3:
                    ZenriLix.ContentsErrorCode mErrorCode = default;
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int val = default;
                    val = reader.ReadInt32();
                    // Only -1 through 290 are accepted, so 291 goes to ThrowEnumException instead
                    // of being cast, while 0 becomes ContentsErrorCode value 0.
                    if (val < -1 || val > 290)
                    {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
                    }
                    else
                    {
                        mErrorCode = (ZenriLix.ContentsErrorCode)val;
                    }
                    obj.ErrorCode = mErrorCode;
                    break;

                default:
                    if (obj == null)
                    {
                        obj = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Skipping consumes the unknown field's payload so that later fields still
                    // parse.
                    reader.SkipField();
                    break;
            }
        }
        // This is reached with obj still null only when the message has no fields at all.
        if (obj == null)
        {
            obj = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
