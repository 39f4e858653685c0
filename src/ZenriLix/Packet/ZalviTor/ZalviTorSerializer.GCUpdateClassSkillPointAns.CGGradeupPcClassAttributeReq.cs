/*
 * Serializes two packet types to and from the protobuf wire format through this partial TypeModel.
 * Each Write emits only fields whose values differ from their type's default, as varint fields
 * under fixed tags. Each Read loops over field headers until the message ends. On the first field
 * it creates the packet if the caller passed null and registers it with the reader through
 * NoteObject, then assigns each value. Unknown tags are skipped. The ClassAttribute enum is mapped
 * to wire numbers 0 to 3 in both directions, and any other value throws.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact packet type is accepted; a subclass instance throws instead of being
		// written as the base type.
		if(obj.GetType()!= typeof(ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket), obj.GetType());
		}
		int localClassId = obj.ClassId;
		// Zero values are omitted from the stream, so Read leaves ClassId as the new instance
		// holds it when field 1 is absent.
		if (localClassId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localClassId, writer);
		}
		short localSkillPoint = obj.SkillPoint;
		if (localSkillPoint != default(short))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// SkillPoint travels as a 16-bit value under tag 2; Read uses ReadInt16 for that tag,
			// so both sides must change together.
			ProtoBuf.ProtoWriter.WriteInt16(localSkillPoint, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; tags 1 and 2
		// must match those used in Write.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					
					// The instance is created only when the first field arrives with a null obj,
					// and it is registered before any value is set.
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket objInstance = new ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					int newClassId = reader.ReadInt32();
					obj.ClassId = newClassId;
					break;
				case 2:
					
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket objInstance = new ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					short newSkillPoint = reader.ReadInt16();
					obj.SkillPoint = newSkillPoint;
					break;
				// An unrecognized tag still creates the instance, then its payload is skipped so
				// the remaining fields can be read.
				default:
					
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket objInstance = new ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					reader.SkipField();
					break;
			}
		}
		// A message with no fields still yields a new instance rather than null.
		if(obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket objInstance = new ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
			obj = objInstance;
		}
		return obj;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType()!= typeof(ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket), obj.GetType());
		}
		ZenriLix.ClassAttribute localClassAttr = obj.ClassAttr;
		// An attribute equal to the enum's default is not written, and Read then leaves ClassAttr
		// as the instance holds it.
		if (localClassAttr != default(ZenriLix.ClassAttribute))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each member is sent as a fixed wire number rather than its underlying value; for
				// example, WATER is written as 2.
				switch(localClassAttr)
				{
				case ZenriLix.ClassAttribute.NEUTRAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					break;
				case ZenriLix.ClassAttribute.FIRE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				case ZenriLix.ClassAttribute.WATER:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case ZenriLix.ClassAttribute.WOOD:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, localClassAttr);
					break;
				}
		}
		int localClassId = obj.ClassId;
		if (localClassId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localClassId, writer);
		}
	}
	private static ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket Read(ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket obj, ProtoBuf.ProtoReader reader)
	{
		// This local is declared outside the loop; if tag 1 appears twice, the later value is the
		// one assigned.
		ZenriLix.ClassAttribute newClassAttr = default(ZenriLix.ClassAttribute);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket objInstance = new ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					int readInt32AsClassAttribute;
					readInt32AsClassAttribute = reader.ReadInt32();
					// Reverses the mapping in Write: 0 to 3 become NEUTRAL, FIRE, WATER or WOOD,
					// and any other number, for example 7, throws.
					switch(readInt32AsClassAttribute)
					{
					case 0:
						newClassAttr = ZenriLix.ClassAttribute.NEUTRAL;
						break;
					case 1:
						newClassAttr = ZenriLix.ClassAttribute.FIRE;
						break;
					case 2:
						newClassAttr = ZenriLix.ClassAttribute.WATER;
						break;
					case 3:
						newClassAttr = ZenriLix.ClassAttribute.WOOD;
						break;
					default:
						reader.ThrowEnumException(typeof(ZenriLix.ClassAttribute), (int)readInt32AsClassAttribute);
						break;
					}
					obj.ClassAttr = newClassAttr;
					break;
				case 2:
					
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket objInstance = new ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					int newClassId = reader.ReadInt32();
					obj.ClassId = newClassId;
					break;
				default:
					
					if(obj == null)
					{
						ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket objInstance = new ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket();
						ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
						obj = objInstance;
					}
					reader.SkipField();
					break;
			}
		}
		// An empty message still yields a new instance rather than null.
		if(obj == null)
		{
			ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket objInstance = new ZenriLix.Packet.ZalviTor.CGGradeupPcClassAttributeReqPacket();
			ProtoBuf.ProtoReader.NoteObject(objInstance, reader);
			obj = objInstance;
		}
		return obj;
	}
}
