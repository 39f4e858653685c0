using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor {
	using System;
	using ProtoBuf;
	using ZenriLix.Packet.ZalviTor;
	public sealed partial class ZalviTorSerializer : TypeModel {
		/// <summary>
		/// Writes one GCFinishStageAnsPacket as a protobuf message whose only field is the error
		/// code, field 1. A null value fails on the GetType call below with a
		/// NullReferenceException, because nothing checks for null first.
		/// </summary>
		private static void Write(GCFinishStageAnsPacket value, ProtoWriter dest) {
			// The type must match exactly. A subclass is rejected here rather than written with
			// this layout, since this method writes only the fields of GCFinishStageAnsPacket and
			// would silently drop anything a subclass adds.
			if (value.GetType() != typeof(GCFinishStageAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(GCFinishStageAnsPacket), value.GetType());
			// The property is read once, so the default check and the switch below both see the
			// same value.
			ZenriLix.ContentsErrorCode fieldVal = value.ErrorCode;
			// Intended is treated as the default and skipped entirely. A packet whose code is
			// Intended serializes to zero bytes, and the reader has to treat a missing field 1 as
			// Intended. Changing which member counts as the default changes the wire output of
			// every packet that carries it.
			if (fieldVal != ZenriLix.ContentsErrorCode.Intended) {
				// Writes the field header before the value is validated. The tag is (1 << 3) | 0,
				// which is the single byte 0x08, so a code such as ConnectionClosed goes out as
				// 0x08 followed by the varint of that member's numeric value. If the switch falls
				// to its default and throws, this header has already gone into dest, so whoever
				// owns the writer has to discard that output rather than send it.
				ProtoWriter.WriteFieldHeader((Int32) 1, WireType.Variant, dest);
				// The switch labels are the raw numeric value of the input, and each arm writes
				// the numeric value of a named member. If the enum is renumbered, the labels here
				// stay fixed while the written values follow the enum, so the table and the enum
				// have to be changed together. Only the contiguous range -1 through 290 is
				// accepted. Any other integer cast to the enum, for example -2 or 291, reaches the
				// default arm.
				switch ((Int32) fieldVal) {
					// The only negative value accepted. WriteInt32 sign-extends negatives to 64
					// bits, so a varint holding -1 takes ten bytes on the wire, where the small
					// positive codes take one or two.
					case (Int32) (-1): ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NoData), dest); break;
					// This arm writes Intended. The check above skips any value equal to Intended,
					// so input only reaches this arm when the numeric value 0 and the value of
					// Intended differ.
					case (Int32) 0: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.Intended), dest); break;
					// Each arm from here on follows the same pattern: the case value on the left
					// selects the member whose numeric value is written. Reordering the arms has
					// no effect, but editing a label or a member name changes what goes on the
					// wire for that input.
					case (Int32) 1: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CowardServer), dest); break;
					case (Int32) 2: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ErrorExit), dest); break;
					case (Int32) 3: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ConnectionTimeout), dest); break;
					case (Int32) 4: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ClientCheat), dest); break;
					case (Int32) 5: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ConnectionClosed), dest); break;
					case (Int32) 6: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ServerError), dest); break;
					case (Int32) 7: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ServerDisconnect), dest); break;
					case (Int32) 8: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.AdminCommand), dest); break;
					case (Int32) 9: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.AdminBan), dest); break;
					case (Int32) 10: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DeleteChar), dest); break;
					case (Int32) 11: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ForkedLogin), dest); break;
					case (Int32) 12: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PvPLimit), dest); break;
					case (Int32) 13: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.SelectFail), dest); break;
					case (Int32) 14: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FileCheckSumFail), dest); break;
					case (Int32) 15: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FileDecryptFail), dest); break;
					case (Int32) 16: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FileExecuteFail), dest); break;
					case (Int32) 17: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.TraceCheat), dest); break;
					case (Int32) 18: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.FailNotDisplay), dest); break;
					case (Int32) 19: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.PvPLimitMutual), dest); break;
					case (Int32) 20: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.AccountsError), dest); break;
					case (Int32) 21: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.AbnormalFile), dest); break;
					case (Int32) 22: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DecodeFail), dest); break;
					case (Int32) 23: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.VersionOutOfUpdate), dest); break;
					case (Int32) 24: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.AccessError), dest); break;
					case (Int32) 25: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.RegistCheckFail), dest); break;
					case (Int32) 26: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ClientSecurity), dest); break;
					case (Int32) 27: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.ClientSecurityTIMEOUT), dest); break;
					// From here the member names carry underscores and mixed case. They are used
					// exactly as the enum declares them and must match it character for character,
					// or the file will not compile.
					case (Int32) 28: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NetError_RecvFailed), dest); break;
					case (Int32) 29: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.NetError_SendFailed), dest); break;
					case (Int32) 30: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.DuplicateLogin), dest); break;
					case (Int32) 31: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.EXP_WorkingPCRoom), dest); break;
					case (Int32) 32: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.Channel_Login_Error), dest); break;
					case (Int32) 33: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.Channel_Change_Error), dest); break;
					case (Int32) 34: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_CHECK_USER_STATE), dest); break;
					case (Int32) 35: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_OTHER_USER), dest); break;
					case (Int32) 36: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_SET_AGENT_INFO), dest); break;
					case (Int32) 37: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_MAINTENANCE), dest); break;
					case (Int32) 38: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_SERVER_FULL), dest); break;
					case (Int32) 39: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_BLOCK), dest); break;
					case (Int32) 40: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_SOCKET_CALL_CLOSE), dest); break;
					case (Int32) 41: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_STEP_OPEN_IS_NOT_TRUE), dest); break;
					case (Int32) 42: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_VERIFICATION_FAIL), dest); break;
					case (Int32) 43: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_OPEN_ID_IS_NOT_IN_DB), dest); break;
					case (Int32) 44: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_OPEN_ID_IS_IN_BLOCK_DB), dest); break;
					case (Int32) 45: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.CONNECT_ERROR_CHECK_ADDRESS), dest); break;
					case (Int32) 46: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.Connect_Error_Duplication_login_not_define_login_file), dest); break;
					case (Int32) 47: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.Channel_Character_Login_Error), dest); break;
					// Cases 48 through 290 map in order to etc1 through etc243, so case n writes
					// etc(n - 47). For example, 48 gives etc1, 100 gives etc53 and 290 gives
					// etc243. A member added after etc243 needs its own arm here, or serializing
					// it throws even though the enum accepts it.
					case (Int32) 48: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc1), dest); break;
					case (Int32) 49: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc2), dest); break;
					case (Int32) 50: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc3), dest); break;
					case (Int32) 51: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc4), dest); break;
					case (Int32) 52: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc5), dest); break;
					case (Int32) 53: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc6), dest); break;
					case (Int32) 54: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc7), dest); break;
					case (Int32) 55: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc8), dest); break;
					case (Int32) 56: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc9), dest); break;
					case (Int32) 57: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc10), dest); break;
					case (Int32) 58: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc11), dest); break;
					case (Int32) 59: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc12), dest); break;
					case (Int32) 60: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc13), dest); break;
					case (Int32) 61: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc14), dest); break;
					case (Int32) 62: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc15), dest); break;
					case (Int32) 63: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc16), dest); break;
					case (Int32) 64: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc17), dest); break;
					case (Int32) 65: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc18), dest); break;
					case (Int32) 66: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc19), dest); break;
					case (Int32) 67: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc20), dest); break;
					case (Int32) 68: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc21), dest); break;
					case (Int32) 69: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc22), dest); break;
					case (Int32) 70: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc23), dest); break;
					case (Int32) 71: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc24), dest); break;
					case (Int32) 72: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc25), dest); break;
					case (Int32) 73: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc26), dest); break;
					case (Int32) 74: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc27), dest); break;
					case (Int32) 75: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc28), dest); break;
					case (Int32) 76: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc29), dest); break;
					case (Int32) 77: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc30), dest); break;
					case (Int32) 78: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc31), dest); break;
					case (Int32) 79: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc32), dest); break;
					case (Int32) 80: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc33), dest); break;
					case (Int32) 81: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc34), dest); break;
					case (Int32) 82: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc35), dest); break;
					case (Int32) 83: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc36), dest); break;
					case (Int32) 84: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc37), dest); break;
					case (Int32) 85: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc38), dest); break;
					case (Int32) 86: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc39), dest); break;
					case (Int32) 87: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc40), dest); break;
					case (Int32) 88: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc41), dest); break;
					case (Int32) 89: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc42), dest); break;
					case (Int32) 90: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc43), dest); break;
					case (Int32) 91: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc44), dest); break;
					case (Int32) 92: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc45), dest); break;
					case (Int32) 93: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc46), dest); break;
					case (Int32) 94: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc47), dest); break;
					case (Int32) 95: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc48), dest); break;
					case (Int32) 96: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc49), dest); break;
					case (Int32) 97: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc50), dest); break;
					case (Int32) 98: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc51), dest); break;
					case (Int32) 99: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc52), dest); break;
					case (Int32) 100: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc53), dest); break;
					case (Int32) 101: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc54), dest); break;
					case (Int32) 102: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc55), dest); break;
					case (Int32) 103: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc56), dest); break;
					case (Int32) 104: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc57), dest); break;
					case (Int32) 105: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc58), dest); break;
					case (Int32) 106: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc59), dest); break;
					case (Int32) 107: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc60), dest); break;
					case (Int32) 108: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc61), dest); break;
					case (Int32) 109: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc62), dest); break;
					case (Int32) 110: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc63), dest); break;
					case (Int32) 111: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc64), dest); break;
					case (Int32) 112: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc65), dest); break;
					case (Int32) 113: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc66), dest); break;
					case (Int32) 114: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc67), dest); break;
					case (Int32) 115: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc68), dest); break;
					case (Int32) 116: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc69), dest); break;
					case (Int32) 117: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc70), dest); break;
					case (Int32) 118: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc71), dest); break;
					case (Int32) 119: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc72), dest); break;
					case (Int32) 120: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc73), dest); break;
					case (Int32) 121: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc74), dest); break;
					case (Int32) 122: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc75), dest); break;
					case (Int32) 123: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc76), dest); break;
					case (Int32) 124: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc77), dest); break;
					case (Int32) 125: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc78), dest); break;
					case (Int32) 126: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc79), dest); break;
					// Case 127 is the last value whose varint fits in one byte. From case 128 on,
					// a non-negative value takes two bytes, assuming the written member has the
					// same number as its label, so the message grows by one byte past this point.
					case (Int32) 127: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc80), dest); break;
					case (Int32) 128: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc81), dest); break;
					case (Int32) 129: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc82), dest); break;
					case (Int32) 130: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc83), dest); break;
					case (Int32) 131: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc84), dest); break;
					case (Int32) 132: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc85), dest); break;
					case (Int32) 133: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc86), dest); break;
					case (Int32) 134: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc87), dest); break;
					case (Int32) 135: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc88), dest); break;
					case (Int32) 136: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc89), dest); break;
					case (Int32) 137: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc90), dest); break;
					case (Int32) 138: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc91), dest); break;
					case (Int32) 139: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc92), dest); break;
					case (Int32) 140: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc93), dest); break;
					case (Int32) 141: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc94), dest); break;
					case (Int32) 142: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc95), dest); break;
					case (Int32) 143: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc96), dest); break;
					case (Int32) 144: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc97), dest); break;
					case (Int32) 145: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc98), dest); break;
					case (Int32) 146: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc99), dest); break;
					case (Int32) 147: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc100), dest); break;
					case (Int32) 148: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc101), dest); break;
					case (Int32) 149: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc102), dest); break;
					case (Int32) 150: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc103), dest); break;
					case (Int32) 151: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc104), dest); break;
					case (Int32) 152: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc105), dest); break;
					case (Int32) 153: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc106), dest); break;
					case (Int32) 154: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc107), dest); break;
					case (Int32) 155: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc108), dest); break;
					case (Int32) 156: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc109), dest); break;
					case (Int32) 157: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc110), dest); break;
					case (Int32) 158: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc111), dest); break;
					case (Int32) 159: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc112), dest); break;
					case (Int32) 160: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc113), dest); break;
					case (Int32) 161: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc114), dest); break;
					case (Int32) 162: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc115), dest); break;
					case (Int32) 163: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc116), dest); break;
					case (Int32) 164: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc117), dest); break;
					case (Int32) 165: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc118), dest); break;
					case (Int32) 166: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc119), dest); break;
					case (Int32) 167: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc120), dest); break;
					case (Int32) 168: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc121), dest); break;
					case (Int32) 169: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc122), dest); break;
					case (Int32) 170: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc123), dest); break;
					case (Int32) 171: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc124), dest); break;
					case (Int32) 172: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc125), dest); break;
					case (Int32) 173: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc126), dest); break;
					case (Int32) 174: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc127), dest); break;
					case (Int32) 175: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc128), dest); break;
					case (Int32) 176: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc129), dest); break;
					case (Int32) 177: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc130), dest); break;
					case (Int32) 178: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc131), dest); break;
					case (Int32) 179: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc132), dest); break;
					case (Int32) 180: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc133), dest); break;
					case (Int32) 181: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc134), dest); break;
					case (Int32) 182: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc135), dest); break;
					case (Int32) 183: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc136), dest); break;
					case (Int32) 184: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc137), dest); break;
					case (Int32) 185: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc138), dest); break;
					case (Int32) 186: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc139), dest); break;
					case (Int32) 187: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc140), dest); break;
					case (Int32) 188: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc141), dest); break;
					case (Int32) 189: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc142), dest); break;
					case (Int32) 190: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc143), dest); break;
					case (Int32) 191: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc144), dest); break;
					case (Int32) 192: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc145), dest); break;
					case (Int32) 193: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc146), dest); break;
					case (Int32) 194: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc147), dest); break;
					case (Int32) 195: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc148), dest); break;
					case (Int32) 196: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc149), dest); break;
					case (Int32) 197: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc150), dest); break;
					case (Int32) 198: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc151), dest); break;
					case (Int32) 199: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc152), dest); break;
					case (Int32) 200: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc153), dest); break;
					case (Int32) 201: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc154), dest); break;
					case (Int32) 202: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc155), dest); break;
					case (Int32) 203: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc156), dest); break;
					case (Int32) 204: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc157), dest); break;
					case (Int32) 205: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc158), dest); break;
					case (Int32) 206: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc159), dest); break;
					case (Int32) 207: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc160), dest); break;
					case (Int32) 208: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc161), dest); break;
					case (Int32) 209: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc162), dest); break;
					case (Int32) 210: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc163), dest); break;
					case (Int32) 211: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc164), dest); break;
					case (Int32) 212: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc165), dest); break;
					case (Int32) 213: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc166), dest); break;
					case (Int32) 214: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc167), dest); break;
					case (Int32) 215: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc168), dest); break;
					case (Int32) 216: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc169), dest); break;
					case (Int32) 217: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc170), dest); break;
					case (Int32) 218: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc171), dest); break;
					case (Int32) 219: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc172), dest); break;
					case (Int32) 220: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc173), dest); break;
					case (Int32) 221: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc174), dest); break;
					case (Int32) 222: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc175), dest); break;
					case (Int32) 223: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc176), dest); break;
					case (Int32) 224: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc177), dest); break;
					case (Int32) 225: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc178), dest); break;
					case (Int32) 226: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc179), dest); break;
					case (Int32) 227: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc180), dest); break;
					case (Int32) 228: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc181), dest); break;
					case (Int32) 229: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc182), dest); break;
					case (Int32) 230: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc183), dest); break;
					case (Int32) 231: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc184), dest); break;
					case (Int32) 232: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc185), dest); break;
					case (Int32) 233: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc186), dest); break;
					case (Int32) 234: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc187), dest); break;
					case (Int32) 235: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc188), dest); break;
					case (Int32) 236: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc189), dest); break;
					case (Int32) 237: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc190), dest); break;
					case (Int32) 238: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc191), dest); break;
					case (Int32) 239: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc192), dest); break;
					case (Int32) 240: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc193), dest); break;
					case (Int32) 241: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc194), dest); break;
					case (Int32) 242: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc195), dest); break;
					case (Int32) 243: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc196), dest); break;
					case (Int32) 244: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc197), dest); break;
					case (Int32) 245: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc198), dest); break;
					case (Int32) 246: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc199), dest); break;
					case (Int32) 247: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc200), dest); break;
					case (Int32) 248: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc201), dest); break;
					case (Int32) 249: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc202), dest); break;
					case (Int32) 250: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc203), dest); break;
					case (Int32) 251: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc204), dest); break;
					case (Int32) 252: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc205), dest); break;
					case (Int32) 253: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc206), dest); break;
					case (Int32) 254: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc207), dest); break;
					// Case 255 writes etc208 and case 256 writes etc209. Nothing here narrows the
					// value to a byte, so codes above 255 go out unchanged as ordinary varints.
					case (Int32) 255: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc208), dest); break;
					case (Int32) 256: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc209), dest); break;
					case (Int32) 257: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc210), dest); break;
					case (Int32) 258: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc211), dest); break;
					case (Int32) 259: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc212), dest); break;
					case (Int32) 260: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc213), dest); break;
					case (Int32) 261: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc214), dest); break;
					case (Int32) 262: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc215), dest); break;
					case (Int32) 263: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc216), dest); break;
					case (Int32) 264: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc217), dest); break;
					case (Int32) 265: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc218), dest); break;
					case (Int32) 266: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc219), dest); break;
					case (Int32) 267: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc220), dest); break;
					case (Int32) 268: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc221), dest); break;
					case (Int32) 269: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc222), dest); break;
					case (Int32) 270: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc223), dest); break;
					case (Int32) 271: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc224), dest); break;
					case (Int32) 272: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc225), dest); break;
					case (Int32) 273: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc226), dest); break;
					case (Int32) 274: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc227), dest); break;
					case (Int32) 275: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc228), dest); break;
					case (Int32) 276: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc229), dest); break;
					case (Int32) 277: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc230), dest); break;
					case (Int32) 278: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc231), dest); break;
					case (Int32) 279: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc232), dest); break;
					case (Int32) 280: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc233), dest); break;
					case (Int32) 281: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc234), dest); break;
					case (Int32) 282: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc235), dest); break;
					case (Int32) 283: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc236), dest); break;
					case (Int32) 284: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc237), dest); break;
					case (Int32) 285: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc238), dest); break;
					case (Int32) 286: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc239), dest); break;
					case (Int32) 287: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc240), dest); break;
					case (Int32) 288: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc241), dest); break;
					case (Int32) 289: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc242), dest); break;
					// Last accepted value. The count of accepted codes is 292, made up of 291
					// non-negative values plus -1.
					case (Int32) 290: ProtoWriter.WriteInt32((Int32) ((Int32) ZenriLix.ContentsErrorCode.etc243), dest); break;
					// Every value outside the table ends here, including members that exist in the
					// enum but have no arm. ThrowEnumException raises protobuf-net's exception for
					// an unmapped enum value instead of writing the number as it stands, so an
					// unknown code is never sent.
					default: ProtoWriter.ThrowEnumException(dest, fieldVal); break;
				}
			}
		}
	}
}
