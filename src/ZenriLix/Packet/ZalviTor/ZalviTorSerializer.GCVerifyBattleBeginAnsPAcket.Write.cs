/*
 * Writes a GCVerifyBattleBeginAnsPAcket in protobuf form, where its error code is the only field,
 * numbered 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket packet, ProtoBuf.ProtoWriter writer) {
				// The type must match exactly, so a subclass instance throws instead of being
				// written with this layout.
				if(packet.GetType()!=typeof(ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket)) {
					TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket), packet.GetType());
				}
		global::ZenriLix.ContentsErrorCode val = packet.ErrorCode;
				// A zero code is left out of the stream entirely.
				if(val!=0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					int number = (int)val;
					// Only codes from -1 through 290 are written; 291, for example, throws an enum
					// exception.
					if(number < -1 || number > 290) {
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
					}
					else {
						ProtoBuf.ProtoWriter.WriteInt32(number, writer);
					}
				}
	}
}
