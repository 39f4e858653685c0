/*
 * Reads a GCFriendLandListAnsPacket from a protobuf-net ProtoReader, looping over field headers
 * until none remain. Field 1 becomes an enum error code, field 2 a long id and field 3 a list of
 * LandData, each element read through the LandData overload of Read; any other field is skipped.
 * The packet is created lazily and registered with NoteObject before a field is stored. A packet
 * is therefore returned even when the message has no fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        #region ZenriLix.Packet.ZalviTor.GCFriendLandListAns
        /// <summary>
        /// A non-null instance is filled in place and returned; a null one is replaced by a new
        /// packet.
        /// </summary>
        private static GCFriendLandListAnsPacket Read(GCFriendLandListAnsPacket instance, ProtoReader reader)
        {
            int fieldHeader;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop.
            while ((fieldHeader = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldHeader)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                GCFriendLandListAnsPacket packet = new GCFriendLandListAnsPacket();
                                // NoteObject registers the new packet with the reader before any
                                // of its fields are read.
                                ProtoReader.NoteObject(packet, reader);
                                instance = packet;
                            }
                            int value = reader.ReadInt32();
                            // Wire value -1 is kept without a range check, 0 through 290 are cast
                            // directly, and anything else throws; for example 5 gives code 5,
                            // while 291 reaches ThrowEnumException.
                            ContentsErrorCode errorCode = (ContentsErrorCode)(-1);
                            if (value != -1)
                            {
                                if (value >= 0 && value <= 290)
                                {
                                    errorCode = (ContentsErrorCode)value;
                                }
                                else
                                {
                                    reader.ThrowEnumException(typeof(ContentsErrorCode), value);
                                }
                            }
                            instance.ErrorCode = errorCode;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                GCFriendLandListAnsPacket packet = new GCFriendLandListAnsPacket();
                                ProtoReader.NoteObject(packet, reader);
                                instance = packet;
                            }
                            long friendPcId = reader.ReadInt64();
                            instance.FriendPcId = friendPcId;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                GCFriendLandListAnsPacket packet = new GCFriendLandListAnsPacket();
                                ProtoReader.NoteObject(packet, reader);
                                instance = packet;
                            }
                            // Entries are appended to an existing list; a new list is created only
                            // when the property is null.
                            List<LandData> landList = instance.LandList;
                            List<LandData> existingList = landList;
                            landList = landList ?? new List<LandData>();
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the LandData reader allocate a fresh element.
                                LandData landData = Read((LandData)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                landList.Add(landData);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // The property is written back only when a new list was created here.
                            List<LandData> newList = ((existingList != landList) ? landList : null);
                            if (newList != null)
                            {
                                instance.LandList = newList;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                GCFriendLandListAnsPacket packet = new GCFriendLandListAnsPacket();
                                ProtoReader.NoteObject(packet, reader);
                                instance = packet;
                            }
                            // SkipField consumes the unrecognised field's payload so the next
                            // header read starts in the right place.
                            reader.SkipField();
                            break;
                        }
                }
            }
            // Covers an empty message, where the loop body never ran.
            if (instance == null)
            {
                GCFriendLandListAnsPacket packet = new GCFriendLandListAnsPacket();
                ProtoReader.NoteObject(packet, reader);
                instance = packet;
            }
            return instance;
        }
        #endregion
    }
}
