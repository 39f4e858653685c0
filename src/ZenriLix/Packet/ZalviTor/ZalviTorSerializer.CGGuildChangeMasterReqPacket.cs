namespace ZenriLix.Packet.ZalviTor
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
	public sealed partial class ZalviTorSerializer : TypeModel
    {
		/// <summary>
		/// Writes NewMasterPcId as field 1 only when it is nonzero, so an id of 0 yields an empty
		/// message and reads back as 0 on a new packet.
		/// </summary>
		private static void Write(ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket packet, ProtoWriter writer)
        {
            Type type = packet.GetType();
            // Only the exact type is accepted. A subtype throws instead of being written with its
            // extra members dropped.
            if (type != typeof(ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket), type);
            }
            long newMasterPcId = packet.NewMasterPcId;
            if (newMasterPcId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(newMasterPcId, writer);
            }
        }

        /// <summary>
        /// packet may be null. It is created and noted with the reader on the first field, unknown
        /// field numbers are skipped, and an empty stream still returns a new packet rather than
        /// null.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket packet, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (packet == null)
                        {
                            ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket();
                            ProtoReader.NoteObject(created, reader);
                            packet = created;
                        }
                        long newMasterPcId = reader.ReadInt64();
                        packet.NewMasterPcId = newMasterPcId;
                        break;

                    default:
                        if (packet == null)
                        {
                            ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket();
                            ProtoReader.NoteObject(created, reader);
                            packet = created;
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket created = new ZenriLix.Packet.ZalviTor.CGGuildChangeMasterReqPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }
    }
}
