/*
 * Deserializes a GCStepUpBuildingAnsPacket from a protobuf-net reader, filling either the instance
 * passed in or a new one. Field 1 is a nested BuildingData message, read by the sibling Read
 * overload inside a sub-item span. Field 2 is a range-checked ContentsErrorCode, and any other
 * field is skipped. The method never returns null, because a packet is created lazily if none
 * exists.
 */
namespace ZenriLix.Packet.ZalviTor;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
{
        private static global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket packet, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded error code, which is copied onto the packet only when field 2
            // appears, so an absent field leaves the packet's existing ErrorCode untouched.
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Creates the packet on first use and registers it with the reader
                            // through NoteObject before any member is filled.
                            if (packet == null)
                            {
                                global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                packet = created;
                            }
                            // Passing the existing BuildingData lets the nested read merge into
                            // it, and a null result leaves the property unchanged.
                            global::ZenriLix.BuildingData existingBuildingData = packet.BuildingData;
                            // The StartSubItem and EndSubItem pair confines the nested read to the
                            // length-delimited field, so it cannot consume the outer message's
                            // fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::ZenriLix.BuildingData buildingData = ZalviTorSerializer.Read(existingBuildingData, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (buildingData != null)
                            {
                                packet.BuildingData = buildingData;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (packet == null)
                            {
                                global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                packet = created;
                            }
                            int value = reader.ReadInt32();
                            // Accepts -1 through 290 inclusive; a value of 291, for example, goes
                            // to ThrowEnumException instead.
                            if (value >= -1 && value <= 290)
                            {
                                errorCode = (global::ZenriLix.ContentsErrorCode)value;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
                            }
                            packet.ErrorCode = errorCode;
                            continue;
                        }
                }
                // Reached only for unrecognised field numbers, whose values SkipField discards.
                if (packet == null)
                {
                    global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
            }
            // An empty message with no packet supplied still yields a new default packet.
            if (packet == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket created = new global::ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
