/*
 * Deserializes a compose-equip-item answer packet from a protobuf stream, filling the given
 * instance or creating one when first needed. Field 1 holds an error code checked against its
 * allowed range, field 2 a 64-bit item id, and any other field is skipped. It always returns a
 * non-null packet unless reading throws.
 */
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        private static ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket Read(ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            // ReadFieldHeader yields 0 at the end of the message, so fields are read in wire order
            // and a repeated field number overwrites the earlier value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The packet is created only once a field arrives, and NoteObject
                            // registers it with the reader before any field is set.
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket created = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            int wireValue = source.ReadInt32();
                            // Only -1 through 290 inclusive are accepted: 290 becomes the error
                            // code, while 291 goes to ThrowEnumException.
                            if (wireValue >= -1 && wireValue <= 290)
                            {
                                errorCode = (ZenriLix.ContentsErrorCode)wireValue;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
                            }
                            instance.ErrorCode = errorCode;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket created = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            long itemId = source.ReadInt64();
                            instance.ItemId = itemId;
                            continue;
                        }
                }
                // Known cases continue, so only unknown field numbers reach here; skipping their
                // payload keeps the reader aligned on the next header.
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket created = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.SkipField();
            }
            // An empty message never enters the loop, so a default packet is built here instead of
            // returning null.
            if (instance == null)
            {
                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket created = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
    }
}
