/*
 * Deserializes a GCVisitorInteractionPacket from a protobuf-net reader, filling the instance
 * passed in or creating one when it is null. The loop reads field headers until the message ends
 * and routes field 1 to ErrorCode, field 2 to LastUpdateGiftTime and field 3 to a nested
 * RewardObject, skipping any other field. Each branch, and the check after the loop, creates the
 * packet on first need and registers it with NoteObject before writing to it.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket Read(ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket packet, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (packet == null) {
                        ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket created = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int value = reader.ReadInt32();
                    // Only -1 through 290 inclusive are accepted; for example 291 or -2 reach
                    // ThrowEnumException instead of being cast to ContentsErrorCode.
                    if (value < -1 || value > 290) {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                    }
                    ZenriLix.ContentsErrorCode contentsErrorCode = (ZenriLix.ContentsErrorCode)value;
                    packet.ErrorCode = contentsErrorCode;
                    break;

                case 2:
                    if (packet == null) {
                        ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket created = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    System.DateTime dateTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    packet.LastUpdateGiftTime = dateTime;
                    break;

                case 3:
                    if (packet == null) {
                        ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket created = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    ZenriLix.RewardObject reward = packet.Reward;
                    // The token from StartSubItem must go back to EndSubItem after the nested
                    // read, so the inner read stops at the sub-item's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ZenriLix.RewardObject readReward = Read(reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ZenriLix.RewardObject rewardObject = readReward;
                    // A null result leaves the existing Reward unchanged.
                    if (rewardObject != null) {
                        packet.Reward = rewardObject;
                    }
                    break;

                default:
                    if (packet == null) {
                        ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket created = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    // SkipField consumes the unknown field's payload so the next header read stays
                    // aligned.
                    reader.SkipField();
                    break;
            }
        }
        // With empty input and a null argument the loop never creates the packet, so this returns
        // a new, registered one rather than null.
        if (packet == null) {
            ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket created = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
