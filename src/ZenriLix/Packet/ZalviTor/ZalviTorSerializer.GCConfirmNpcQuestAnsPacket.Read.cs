/*
 * Reads one GCConfirmNpcQuestAnsPacket from a protobuf-net reader by looping over field headers
 * until the message ends. Field 1 becomes ErrorCode after a range check, field 2 becomes
 * NpcQuestId, and any other field is skipped. The instance is created on first need and registered
 * with NoteObject.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the passed instance, or creates one when it is null, and returns whichever instance
    /// was filled.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket Read(ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket value, ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int val;
            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                val = source.ReadInt32();
                // Only raw values from -1 to 290 are cast to ContentsErrorCode; for example, 300
                // goes to ThrowEnumException instead.
                if (val >= -1 && val <= 290)
                {
                    errorCode = (ZenriLix.ContentsErrorCode)val;
                }
                else
                {
                    source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
                }

                value.ErrorCode = errorCode;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                val = source.ReadInt32();
                value.NpcQuestId = val;
                continue;
            }

            if (value == null)
            {
                value = new ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            // Unrecognised field numbers are skipped, so extra fields in the message do not stop
            // reading.
            source.SkipField();
        }

        // An empty message still yields a default instance rather than null.
        if (value == null)
        {
            value = new ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
