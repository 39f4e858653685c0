/*
 * Reads and writes a packet type with no fields. Writing only checks the subtype, and reading
 * throws away every incoming field while making sure a packet instance exists.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix
{
    namespace Packet
    {
        namespace ZalviTor
        {
            public sealed partial class ZalviTorSerializer : TypeModel
            {
                private static void Write(global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket obj, ProtoWriter writer)
			    {
				    // A derived instance throws here, since nothing beyond this exact type would
				    // be written.
				    if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket), obj.GetType());
			    }
			    private static global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket obj, ProtoReader reader)
			    {
				    int num;
				    // A header of 0 marks the end of the message and stops the loop.
				    while ((num = reader.ReadFieldHeader()) > 0)
				    {
					    if (obj == null)
					    {
						    global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket();
						    ProtoReader.NoteObject(created, reader);
						    obj = created;
					    }
					    // No field is known for this type, so each one is skipped.
					    reader.SkipField();
				    }
				    // An empty message with no instance passed in still yields a new packet, so
				    // the result is never null.
				    if (obj == null)
				    {
					    global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGAbyssalTowerRefillLifeReqPacket();
					    ProtoReader.NoteObject(created, reader);
					    obj = created;
				    }
				    return obj;
			    }
            }
        }
    }
}
