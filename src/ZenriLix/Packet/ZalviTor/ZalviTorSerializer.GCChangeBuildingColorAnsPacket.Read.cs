/*
 * Deserializes a GCChangeBuildingColorAnsPacket from a protobuf-net reader. It reads field headers
 * until the reader returns zero or less, maps field numbers 1 to 6 onto the packet's properties,
 * and skips any other field. The instance argument may be null. In that case a packet is created
 * on the first field read, or at the end if the stream held no fields, and it is registered with
 * NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ZenriLix.Packet.GMPacket;


#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor
{ 
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A non-null instance is filled in place, and fields absent from the stream keep their
        /// current values. The returned packet is never null.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket Read(ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket instance, ProtoBuf.ProtoReader source)
        {
            // Starts at the enum's zero value and only changes when field 3 carries an accepted
            // number.
            ZenriLix.ContentsErrorCode ErrorCode = default(ZenriLix.ContentsErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // One scratch short is shared by fields 1, 2, 4 and 5, since each is read as Int16
                // and stored at once.
                short colorTableIdA;
                switch (num)
                {
                case 1:
                // Each case repeats this check so a property is never assigned on a null instance,
                // whichever field arrives first.
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                colorTableIdA = source.ReadInt16();
                instance.ColorTableIdA = colorTableIdA;
                continue;
                case 2:
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                colorTableIdA = source.ReadInt16();
                // Field 2 reads into the same scratch variable but stores it in ColorTableIdB.
                instance.ColorTableIdB = colorTableIdA;
                continue;
                case 3:
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                var subValue = source.ReadInt32();
                // Values from -1 to 290 inclusive are accepted. For example, 17 is cast to
                // ContentsErrorCode, while 291 goes to ThrowEnumException.
                if (subValue >= -1 && subValue <= 290)
                {
                    ErrorCode = (ZenriLix.ContentsErrorCode)subValue;
                }
                else
                {
                    source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), subValue);
                }

                // The assignment also runs after the else branch, in which case it stores whatever
                // ErrorCode already held.
                instance.ErrorCode = ErrorCode;
                continue;
                case 4:
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                colorTableIdA = source.ReadInt16();
                instance.IndexA = colorTableIdA;
                continue;
                case 5:
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                colorTableIdA = source.ReadInt16();
                instance.IndexB = colorTableIdA;
                continue;
                case 6:
                if (instance == null)
                {
                    ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Reusing num is harmless because the loop condition overwrites it with the next
                // header before it is tested again.
                num = source.ReadInt32();
                instance.SiteIndex = num;
                continue;
                default:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                // An unknown field number such as 7 has its payload consumed here, so the next
                // ReadFieldHeader starts at the following field; the break then returns to the
                // loop.
                source.SkipField();
                break;
                }
            }
            // A message with no fields still produces a fresh, registered packet rather than null.
            if (instance == null)
            {
                        ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket created = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
            }
            return instance;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
