/*
 * Reads a GCTakeLandProductAnsPacket from a protobuf stream one field at a time. It creates the
 * packet only when the first field header arrives, or at the end if no fields came. It reads the
 * nested StageRewardItem through the matching Read overload, between StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{

    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static global::ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // A non-null packet passed in is filled in place; otherwise one is created and
                // registered with the reader through NoteObject.
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                switch (field)
                {
                    case 1:
                    {
                        int value = reader.ReadInt32();
                        // Only -1 through 290 are cast to ContentsErrorCode; for example, 291
                        // raises an enum exception.
                        if (value < -1 || value > 290)
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
                        }
                        obj.ErrorCode = (global::ZenriLix.ContentsErrorCode)value;
                        break;
                    }
                    case 2:
                        obj.Food = reader.ReadInt32();
                        break;
                    case 3:
                    {
                        // The current item is handed to the nested read so it can be filled rather
                        // than replaced, and the token must be passed back to EndSubItem to close
                        // the sub-message.
                        global::ZenriLix.StageRewardItem current = obj.HarvestRewardItem;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ZenriLix.StageRewardItem item = Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the existing reward item.
                        if (item != null)
                        {
                            obj.HarvestRewardItem = item;
                        }
                        break;
                    }
                    case 4:
                        obj.Index = reader.ReadInt32();
                        break;
                    case 5:
                        obj.Resource = reader.ReadInt32();
                        break;
                    // Unrecognised field numbers are skipped, consuming their payload so the loop
                    // resumes at the next header.
                    default:
                        reader.SkipField();
                        break;
                }
            }

            // Reached when the stream held no fields, so callers still get a non-null packet.
            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
