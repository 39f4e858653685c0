/*
 * Reads a GCLandDevelopmentAnsPacket from a protobuf stream by pulling field headers until none
 * remain and storing each known field on the instance. Field 1 is an error code that must fall in
 * a fixed range. Fields 2, 3 and 5 are 32-bit integers and field 4 is a boolean. A caller-supplied
 * instance is filled in place; otherwise one is created on first need and registered with the
 * reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;


#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor{
    public sealed partial class ZalviTorSerializer : TypeModel {

        #region Read ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket
        private static ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket instance, ProtoReader source)
        {
            ZenriLix.ContentsErrorCode ErrorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // The loop stops once ReadFieldHeader returns zero or less, meaning the message has no
            // further fields.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        int errorCodeValue = source.ReadInt32();
                        // Only values from -1 to 290 inclusive are cast to the enum. For example,
                        // 0 is stored and 291 goes to ThrowEnumException instead.
                        if (errorCodeValue >= -1 && errorCodeValue <= 290) {
                            ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        } else {
                            source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }
                        instance.ErrorCode = ErrorCode;
                        break;
                    case 2:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        instance.Food = (int)source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        instance.LandIndex = (int)source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        bool LevelUp = source.ReadBoolean();
                        instance.LevelUp = LevelUp;
                        break;
                    case 5:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        instance.Resource = (int)source.ReadInt32();
                        break;
                    default:
                        if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
                        // Unknown field numbers are skipped whole so the reader stays aligned on
                        // the next header.
                        source.SkipField();
                        break;
                }
            }
            // Covers a message with no fields at all, so the caller never gets null back.
            if(instance == null) ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket(), source);
            return instance;
        }
        #endregion
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
