using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GCComposeEquipItemAnsPacket from a protobuf stream, reusing the given instance
        /// or creating one lazily; the result is never null, even for an empty stream.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket Read(ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket instance, ProtoBuf.ProtoReader source)
        {
            int num3;
            ZenriLix.ContentsErrorCode enum2 = default(ZenriLix.ContentsErrorCode);
            // A header of zero or less marks the end of this message.
            while ((num3 = source.ReadFieldHeader()) > 0)
            {
                switch (num3)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket packet1 = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                                // NoteObject registers the new object with the reader so reference
                                // tracking sees it before its fields are filled.
                                ProtoBuf.ProtoReader.NoteObject(packet1, source);
                                instance = packet1;
                            }
                            int num4 = source.ReadInt32();
                            // Only -1 through 290 are accepted as ContentsErrorCode; anything
                            // outside throws instead of storing an undefined enum value.
                            if (num4 >= -1 && num4 <= 290)
                            {
                                enum2 = (ZenriLix.ContentsErrorCode)num4;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num4);
                            }
                            instance.ErrorCode = enum2;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket packet2 = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                                ProtoBuf.ProtoReader.NoteObject(packet2, source);
                                instance = packet2;
                            }
                            long num5 = source.ReadInt64();
                            instance.ItemId = num5;
                            continue;
                        }
                }
                // Unknown field numbers still force the instance to exist, then their data is
                // skipped so reading stays aligned with the stream.
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket packet3 = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(packet3, source);
                    instance = packet3;
                }
                source.SkipField();
            }
            // Covers a reply with no fields at all.
            if (instance == null)
            {
                ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket packet4 = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(packet4, source);
                instance = packet4;
            }
            return instance;
        }
    }
}
