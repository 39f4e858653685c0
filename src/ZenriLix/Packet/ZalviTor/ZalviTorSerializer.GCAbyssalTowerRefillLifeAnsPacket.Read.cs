/*
 * Builds a GCAbyssalTowerRefillLifeAnsPacket from a protobuf stream by reading field headers until
 * the reader reports none left. Field 1 is an error code that is range-checked before being cast
 * to the enum. Field 2 is a nested AbyssalValue message, read by another Read overload between
 * StartSubItem and EndSubItem so that it stays within its length-delimited bounds. The target
 * object is created lazily and registered with the reader, and unknown fields are skipped.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    /// <summary>
    /// ZalviTorSerializer
    /// </summary>
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket Read(
                ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket value, ProtoReader source)
        {
            // Holds the last accepted code; it starts at the enum's default value.
            ZenriLix.ContentsErrorCode ErrorCode = default(ZenriLix.ContentsErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the packet on first use when the caller passed null, so that
                        // reading merges into any existing instance instead of replacing it.
                        if ((value == null)) {
                            ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket pgcabyssaltowerrefilllifeanspacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket();
                            // Registers the new object with the reader before its fields are
                            // filled.
                            ProtoReader.NoteObject(pgcabyssaltowerrefilllifeanspacket, source);
                            value = pgcabyssaltowerrefilllifeanspacket;
                        }
                        int errorCodeValue = source.ReadInt32();
                        // Only raw values from -1 through 290 are accepted; 291, for example, goes
                        // to ThrowEnumException instead of being cast.
                        if (errorCodeValue < -1 || errorCodeValue > 290) {
                            source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCodeValue);
                        }
                        else {
                            ErrorCode = (ZenriLix.ContentsErrorCode)errorCodeValue;
                        }

                        value.ErrorCode = ErrorCode;
                        continue;
                    case 2:
                        if ((value == null)) {
                            ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket pgcabyssaltowerrefilllifeanspacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket();
                            ProtoReader.NoteObject(pgcabyssaltowerrefilllifeanspacket, source);
                            value = pgcabyssaltowerrefilllifeanspacket;
                        }

                        // The current nested value is passed in so that the nested read can merge
                        // into it instead of starting fresh.
                        ZenriLix.AbyssalValue Value = value.Value;

                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ZenriLix.AbyssalValue tmpValue = Read(Value, source);
                        ProtoReader.EndSubItem(token, source);

                        ZenriLix.AbyssalValue tmp2Value = tmpValue;
                        // A null result leaves the existing Value as it was.
                        if ((tmp2Value != null)) {
                            value.Value = tmp2Value;
                        }
                        continue;
                }

                if ((value == null)) {
                    ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket pgcabyssaltowerrefilllifeanspacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket();
                    ProtoReader.NoteObject(pgcabyssaltowerrefilllifeanspacket, source);
                    value = pgcabyssaltowerrefilllifeanspacket;
                }
                // Unrecognised field numbers are skipped, but the packet is still created first.
                source.SkipField();
            }
            // An empty stream with a null argument still yields a new default packet, not null.
            if ((value == null)) {
                ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket pgcabyssaltowerrefilllifeanspacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket();
                ProtoReader.NoteObject(pgcabyssaltowerrefilllifeanspacket, source);
                value = pgcabyssaltowerrefilllifeanspacket;
            }
            return value;
        }
    }
}
