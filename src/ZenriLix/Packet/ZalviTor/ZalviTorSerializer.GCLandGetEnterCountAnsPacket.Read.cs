/*
 * Deserializes a GCLandGetEnterCountAnsPacket from a protobuf stream by reading field headers
 * until the end of the message. Field 1 sets ErrorCode after a range check, field 2 appends
 * LandEnterCountInfo sub-messages to LandEnterCountList, and any other field is skipped. The
 * instance is created lazily and registered with the reader through NoteObject, so a message with
 * no fields still yields a new default packet.
 */
using System.Collections.Generic;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Fills the given instance when it is non-null, otherwise builds one; the returned packet
        /// is never null.
        /// </summary>
        private static GCLandGetEnterCountAnsPacket Read(GCLandGetEnterCountAnsPacket instance, ProtoReader reader)
        {
            int enumValue;
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    // Field numbers other than 1 and 2 are consumed with SkipField so the reader
                    // stays aligned with the next header.
                    if (fieldNumber != 2)
                    {
                        if (instance == null)
                        {
                            GCLandGetEnterCountAnsPacket defaultInstance =
                                new GCLandGetEnterCountAnsPacket();
                            ProtoReader.NoteObject(defaultInstance, reader);
                            instance = defaultInstance;
                        }

                        reader.SkipField();
                        continue;
                    }

                    if (instance == null)
                    {
                        GCLandGetEnterCountAnsPacket defaultInstance = new GCLandGetEnterCountAnsPacket();
                        ProtoReader.NoteObject(defaultInstance, reader);
                        instance = defaultInstance;
                    }

                    List<LandEnterCountInfo> __landEnterCountListInst = instance.LandEnterCountList;
                    // Keeps the list the packet held before reading, so the code can tell later
                    // whether a new list was created.
                    List<LandEnterCountInfo> __landEnterCountListElemE = __landEnterCountListInst;
                    if (__landEnterCountListInst == null)
                    {
                        __landEnterCountListInst = new List<LandEnterCountInfo>();
                    }

                    fieldNumber = reader.FieldNumber;
                    // Consecutive field-2 entries are read in one pass; TryReadFieldHeader only
                    // consumes the next header when it has the same field number.
                    do
                    {
                        List<LandEnterCountInfo> __landEnterCountListSetInst = __landEnterCountListInst;
                        SubItemToken subToken = ProtoReader.StartSubItem(reader);
                        LandEnterCountInfo __landEnterCountListElemAdd =
                            Read((LandEnterCountInfo)null, reader);
                        ProtoReader.EndSubItem(subToken, reader);
                        __landEnterCountListSetInst.Add(__landEnterCountListElemAdd);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    // The property is written only when the list was newly created; an existing
                    // list was already appended to in place.
                    __landEnterCountListElemE = ReferenceEquals(__landEnterCountListElemE,
                        __landEnterCountListInst)
                        ? null
                        : __landEnterCountListInst;
                    if (__landEnterCountListElemE != null)
                    {
                        instance.LandEnterCountList = __landEnterCountListElemE;
                    }

                    continue;
                }

                if (instance == null)
                {
                    GCLandGetEnterCountAnsPacket defaultInstance = new GCLandGetEnterCountAnsPacket();
                    ProtoReader.NoteObject(defaultInstance, reader);
                    instance = defaultInstance;
                }

                enumValue = reader.ReadInt32();
                // Values from -1 to 290 are accepted; for example, 291 or -2 raises an enum
                // exception instead of being cast.
                if (enumValue < -1 || enumValue > 290)
                {
                    reader.ThrowEnumException(typeof(ContentsErrorCode), enumValue);
                }

                instance.ErrorCode = (ContentsErrorCode)enumValue;
            }

            if (instance == null)
            {
                GCLandGetEnterCountAnsPacket defaultInstance = new GCLandGetEnterCountAnsPacket();
                ProtoReader.NoteObject(defaultInstance, reader);
                instance = defaultInstance;
            }

            return instance;
        }
    }
}
