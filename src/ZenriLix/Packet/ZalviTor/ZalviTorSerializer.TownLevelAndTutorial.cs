/*
 * Converts four town-level and tutorial packet types to and from the protobuf wire format through
 * a ProtoWriter and a ProtoReader, with one Write and one Read method per type. Each Write method
 * first rejects subclasses, then emits each nonzero field as a varint under a fixed field number.
 * The matching Read method loops over field headers, builds the packet lazily, fills known fields,
 * and skips the rest. A field number used in a Write method must match the case label in its Read
 * method, or the value is silently skipped on the other side.
 */
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes a town level-up notification as field 1 (TownExp) and field 2 (TownLevel),
        /// writing only the fields that are nonzero.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket obj, ProtoBuf.ProtoWriter writer)
        {
            // The serializer only knows this exact type's layout, so a derived instance throws
            // here instead of losing its extra fields.
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket), obj.GetType());
            }
            // Zero is omitted from the output, and Read leaves an absent field at its constructed
            // value. For example, TownExp 0 and TownLevel 5 write only field 2.
            int townExp = obj.TownExp;
            if (townExp != 0)
            {
                // A negative TownExp still goes out as a plain varint, which protobuf encodes in
                // ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(townExp, writer);
            }
            short townLevel = obj.TownLevel;
            if (townLevel != 0)
            {
                // TownLevel is a short but travels as the same varint wire type as an int. Field
                // number 2 must stay in step with case 2 in Read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt16(townLevel, writer);
            }
        }

        /// <summary>
        /// Merges wire data into obj when a packet is passed in, keeping its values for absent
        /// fields. A new packet is created when obj is null.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        {
                            // The packet is created only once a field arrives, and NoteObject
                            // registers that new instance with the reader.
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int townExp = reader.ReadInt32();
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins.
                            obj.TownExp = townExp;
                            break;
                        }
                    }
                    case 2:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            short townLevel = reader.ReadInt16();
                            obj.TownLevel = townLevel;
                            break;
                        }
                    }
                    // An unknown field number is skipped over by its wire type. This keeps the
                    // reader aligned and lets newer senders add fields without breaking this
                    // reader.
                    default:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
                }
            }
            // An empty payload, which is what a packet with both fields zero produces, still
            // returns a fresh instance rather than null.
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// This request carries no fields, so only the exact-type check runs and nothing is
        /// written.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket), obj.GetType());
            }
        }

        /// <summary>
        /// Every incoming field is skipped, so the result is an existing or newly created packet
        /// whose values come from nothing on the wire.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket Read(ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                {
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket created = new ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Without the switch used elsewhere, any field number falls through to this
                    // skip. A message containing data still decodes to an empty request.
                    reader.SkipField();
                }
            }
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket created = new ZenriLix.Packet.ZalviTor.CGTownLevelInfoReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Uses the same field numbers and types as the level-up notification, so two packets with
        /// equal TownExp and TownLevel encode to identical bytes.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket), obj.GetType());
            }
            // As with the notification, zero values are not sent, and the reader relies on the
            // constructed value for them.
            int townExp = obj.TownExp;
            if (townExp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(townExp, writer);
            }
            short townLevel = obj.TownLevel;
            if (townLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt16(townLevel, writer);
            }
        }

        /// <summary>
        /// The decoding mirrors the notification Read: fields 1 and 2 fill TownExp and TownLevel,
        /// and unknown fields are skipped.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket Read(ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int townExp = reader.ReadInt32();
                            obj.TownExp = townExp;
                            break;
                        }
                    }
                    case 2:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A field 2 sent as a full int varint is read through ReadInt16 here.
                            // Keeping the sender's value within short range keeps both sides in
                            // agreement.
                            short townLevel = reader.ReadInt16();
                            obj.TownLevel = townLevel;
                            break;
                        }
                    }
                    default:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
                }
            }
            // A reply with no fields becomes a new packet instead of null, so callers need not
            // check for null.
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a tutorial start request as a single varint field 1 holding TutorialId.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket), obj.GetType());
            }
            int tutorialId = obj.TutorialId;
            // A TutorialId of 0 produces an empty message, and Read then returns a packet with the
            // constructor's TutorialId.
            if (tutorialId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tutorialId, writer);
            }
        }

        /// <summary>
        /// Only field 1 is recognised, and it overwrites TutorialId each time it appears.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket Read(ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket created = new ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int tutorialId = reader.ReadInt32();
                            obj.TutorialId = tutorialId;
                            break;
                        }
                    }
                    // Any field other than 1, such as one added later by a sender, is skipped
                    // without error.
                    default:
                    {
                        {
                            if (obj == null)
                            {
                                ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket created = new ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
                }
            }
            // The packet is created here when the stream held no fields at all.
            if (obj == null)
            {
                ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket created = new ZenriLix.Packet.ZalviTor.CGStartTutorialReqPacket();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
