/*
 * Serializes and deserializes the land development request packet in protobuf wire format,
 * carrying its land index as field 1. Write rejects subclasses and leaves out a zero index. Read
 * fills the instance it is given, or creates one when the first field arrives, so an empty message
 * still yields an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket value,ProtoWriter writer){
		global::System.Type type=value.GetType();
		// The exact-type check makes a subclass instance throw rather than be written as this
		// type.
		if(type!=typeof(global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket)){
			ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket),type);
		}
		global::System.Int32 landIndex=value.LandIndex;
		// A zero index writes nothing, so reading it back keeps whatever LandIndex the new
		// instance was constructed with.
		if(landIndex!=0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
			ProtoBuf.ProtoWriter.WriteInt32(landIndex,writer);
		}
	}
	private static global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket value,ProtoReader reader){
		int fieldNumber;
		// A header of 0 marks the end of the message and ends the loop.
		while((fieldNumber=reader.ReadFieldHeader())>0){
			switch(fieldNumber){
				case 1:
					if(value==null){
						global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket created=new global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket();
						ProtoBuf.ProtoReader.NoteObject(created,reader);value=created;
					}
					global::System.Int32 landIndex=reader.ReadInt32();
					value.LandIndex=landIndex;
				break;
				default:
					if(value==null){
						global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket skipped=new global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket();
						ProtoBuf.ProtoReader.NoteObject(skipped,reader);value=skipped;
					}
					// Unknown fields are skipped, so messages with extra fields still decode.
					reader.SkipField();
				break;
			}
		}
		// With no fields at all, a fresh instance is returned instead of null.
		if(value==null){
			global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket empty=new global::ZenriLix.Packet.ZalviTor.CGLandDevelopmentReqPacket();
			ProtoBuf.ProtoReader.NoteObject(empty,reader);value=empty;
		}
		return value;
	}
}
