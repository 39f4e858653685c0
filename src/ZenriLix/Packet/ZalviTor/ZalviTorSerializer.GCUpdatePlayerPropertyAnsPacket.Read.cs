/*
 * Decodes a protobuf-net message into a GCUpdatePlayerPropertyAnsPacket by reading field headers
 * until the message ends and assigning each known field by its number. The packet is created
 * lazily and registered with the reader, and the two enum fields are range-checked before they are
 * cast.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;
    using global::System;
    using global::System.Collections.Generic;
    using global::ZenriLix.Packet.ZalviTor;
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        private static global::ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket value, global::ProtoBuf.ProtoReader source)
        {
            int key;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((key = source.ReadFieldHeader()) > 0)
            {
                // A caller-supplied packet is filled in place; a new one is made only when the
                // first field arrives.
                if (value == null)
                {
                    value = new global::ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                switch (key)
                {
                    case 1: value.Amount = source.ReadInt32(); break;
                    case 2:
                        {
                            int errorCode = source.ReadInt32();
                            // Accepted codes are -1 through 290 inclusive, so 291 makes
                            // ThrowEnumException throw before the cast.
                            if (errorCode < -1 || errorCode > 290)
                            {
                                source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCode);
                            }
                            value.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCode;
                        }
                        break;
                    case 3:
                        {
                            int propertyType = source.ReadInt32();
                            // Property types must fall within 0 to 15.
                            if (propertyType < 0 || propertyType > 15)
                            {
                                source.ThrowEnumException(typeof(global::ZenriLix.PlayerPropertyType), propertyType);
                            }
                            value.Type = (global::ZenriLix.PlayerPropertyType)propertyType;
                        }
                        break;
                    case 4: value.Value1 = source.ReadInt32(); break;
                    case 5: value.Value2 = source.ReadInt32(); break;
                    // Unknown field numbers are skipped so that later fields are still read.
                    default: source.SkipField(); break;
                }
            }
            // An empty message still returns a non-null packet with default values.
            if (value == null)
            {
                value = new global::ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
}
