/*
 * Serializes a TraceablePacketBase, or any of the 148 packet types it tests for, into the protobuf
 * wire format through protobuf-net's ProtoWriter. Write is the entry point. It first calls
 * WriteSubtype, which finds the object's concrete type through a chain of type tests. WriteSubtype
 * writes the matching type as one length-delimited nested message, under a field number that no
 * other branch uses. Only after that does Write add the base field FootPrint as field 1. Each
 * branch hands the typed object to a Write overload of the same partial class, so the subtype body
 * always comes before FootPrint in the output. An object that matches no branch and is not exactly
 * TraceablePacketBase causes a throw.
 */
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
		/// <summary>
		/// Writes only the packet's fields, with no key or length for the packet itself, so
		/// whatever calls it supplies that framing. The order is fixed: subtype message first,
		/// FootPrint second. A null obj fails every type test in WriteSubtype and then throws at
		/// obj.GetType(), so it never reaches the FootPrint read.
		/// </summary>
		private static void Write(TraceablePacketBase obj, ProtoWriter dest)
		{
			// Running this before FootPrint puts the nested subtype field, numbered 535 or higher,
			// ahead of field 1 in the output. Protobuf permits fields in any order, so this is
			// still a valid encoding. If WriteSubtype throws for an unlisted type, no part of
			// FootPrint is written.
			WriteSubtype(obj, dest);
			// The property is read into a local once, so the zero test and the written value come
			// from the same read.
			long num = obj.FootPrint;
			// Zero, the int64 default, is left out entirely. Writing it would cost two bytes, the
			// key 08 and the value 00. Every other value is written, negative ones included.
			if (num != 0L)
			{
				// The key is 1 * 8 + 0 = 8, the single byte 08, because field numbers 1 to 15 fit
				// in a one-byte key. Variant selects the plain varint encoding rather than zigzag.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// A plain varint stores the two's-complement bits seven at a time. For example,
				// 300 becomes AC 02 and 1 becomes 01, while any negative FootPrint, -1 included,
				// takes the full ten bytes.
				ProtoWriter.WriteInt64(num, dest);
			}
		}

		/// <summary>
		/// Writes exactly one nested message, for the first listed type that obj is an instance of.
		/// It writes nothing when obj's runtime type is TraceablePacketBase itself. The tests run
		/// top to bottom in ascending field-number order, 535 through 913, and stop at the first
		/// match. An object of the last type therefore passes through 147 failed tests first. If
		/// one listed type ever derives from another, the derived type's branch must sit above its
		/// base's branch, or it would be encoded under the base's number.
		/// </summary>
		private static void WriteSubtype(TraceablePacketBase obj, ProtoWriter dest)
		{
			// The as cast gives the typed reference. Inside the block it is non-null, because the
			// is test on the same object has just succeeded. The Write overload chosen by that
			// static type therefore receives a real CGAdminCommandReqPacket.
			CGAdminCommandReqPacket testObj = obj as CGAdminCommandReqPacket;
			// Every branch has the same shape: test, field header, StartSubItem, typed Write,
			// EndSubItem, return. A new packet type needs a new branch whose field number no other
			// branch uses. The reader must map that number too, because the number alone tells it
			// which subtype the nested bytes hold.
			if (obj is CGAdminCommandReqPacket)
			{
				// WireType.String means length-delimited, wire type 2, which is used for any
				// nested message. The key is 535 * 8 + 2 = 4282, written as the varint BA 21.
				// Every field number from 16 to 2047 needs a two-byte key, and that range covers
				// all the numbers in this method.
				ProtoWriter.WriteFieldHeader(535, WireType.String, dest);
				// Opens a length-delimited region for the nested message. protobuf-net writes its
				// length once the body is complete, so every byte the next call writes is counted
				// inside the region. The returned token identifies this region and is needed to
				// close it.
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				// Overload resolution on the static type CGAdminCommandReqPacket picks the
				// matching Write overload of this partial class. Whatever that overload writes
				// falls inside the region opened above, including any sub-items it opens and
				// closes itself.
				Write(testObj, dest);
				// EndSubItem must receive the token from its own StartSubItem, and regions must
				// close in the reverse order of opening. It completes the length prefix. For
				// example, a 10-byte body gets the prefix 0A, so this field takes 2 + 1 + 10 = 13
				// bytes in total.
				ProtoWriter.EndSubItem(sit, dest);
				// Returning ends the chain, so only one subtype field is ever written. Without the
				// return, a later test that also matched obj would add a second nested message.
				return;
			}
			CGIosBillingReqPacket testObj2 = obj as CGIosBillingReqPacket;
			if (obj is CGIosBillingReqPacket)
			{
				// The key is 538 * 8 + 2 = 4306. 4306 mod 128 = 82, and setting the continuation
				// bit gives the low byte D2. 4306 / 128 = 33 gives the high byte 21.
				ProtoWriter.WriteFieldHeader(538, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj2, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGoogleBillingReqPacket testObj3 = obj as CGGoogleBillingReqPacket;
			if (obj is CGGoogleBillingReqPacket)
			{
				// Field numbers one apart give keys eight apart: 4314 here against 4306 above,
				// written DA 21.
				ProtoWriter.WriteFieldHeader(539, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj3, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGBuyCashItemReqPacket testObj4 = obj as CGBuyCashItemReqPacket;
			if (obj is CGBuyCashItemReqPacket)
			{
				// The key is 4338, bytes F2 21. If the overload writes no bytes, the field still
				// goes out as the key plus a zero length, three bytes in all, so the reader can
				// still tell which subtype was sent.
				ProtoWriter.WriteFieldHeader(542, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj4, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSearchFriendReqPacket testObj5 = obj as CGSearchFriendReqPacket;
			if (obj is CGSearchFriendReqPacket)
			{
				// The key 4354 passes the multiple of 128 at 4352. The high byte therefore rises
				// to 22 and the low byte restarts at 82, giving 82 22.
				ProtoWriter.WriteFieldHeader(544, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj5, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRequestFriendReqPacket testObj6 = obj as CGRequestFriendReqPacket;
			if (obj is CGRequestFriendReqPacket)
			{
				// The length prefix is itself a varint. A body under 128 bytes takes one prefix
				// byte, while a 200-byte body takes two, C8 01: 200 mod 128 = 72 plus the
				// continuation bit gives C8, and 200 / 128 gives 01. The key here is 4362, bytes
				// 8A 22.
				ProtoWriter.WriteFieldHeader(545, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj6, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGApprovalFriendReqPacket testObj7 = obj as CGApprovalFriendReqPacket;
			if (obj is CGApprovalFriendReqPacket)
			{
				// Each block declares its own sit, so a token never leaks into another branch. The
				// key is 4370, bytes 92 22.
				ProtoWriter.WriteFieldHeader(546, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj7, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRefuseFriendReqPacket testObj8 = obj as CGRefuseFriendReqPacket;
			if (obj is CGRefuseFriendReqPacket)
			{
				ProtoWriter.WriteFieldHeader(547, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj8, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDeleteFriendReqPacket testObj9 = obj as CGDeleteFriendReqPacket;
			if (obj is CGDeleteFriendReqPacket)
			{
				ProtoWriter.WriteFieldHeader(548, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj9, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSendFriendListReqPacket testObj10 = obj as CGSendFriendListReqPacket;
			if (obj is CGSendFriendListReqPacket)
			{
				// Field 549 has the key 4394, bytes AA 22. Its order among the tests matters only
				// when types derive from one another. For unrelated types, moving a branch does
				// not change any output byte.
				ProtoWriter.WriteFieldHeader(549, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj10, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSendApprovalFriendListReqPacket testObj11 = obj as CGSendApprovalFriendListReqPacket;
			if (obj is CGSendApprovalFriendListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(550, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj11, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGNewFriendMarkReqPacket testObj12 = obj as CGNewFriendMarkReqPacket;
			if (obj is CGNewFriendMarkReqPacket)
			{
				ProtoWriter.WriteFieldHeader(551, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj12, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGVisitReqPacket testObj13 = obj as CGVisitReqPacket;
			if (obj is CGVisitReqPacket)
			{
				// Field 552 has the key 4418, written C2 22.
				ProtoWriter.WriteFieldHeader(552, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj13, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGPcInfoReqPacket testObj14 = obj as CGPcInfoReqPacket;
			if (obj is CGPcInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(553, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj14, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGEquipItemListReqPacket testObj15 = obj as CGEquipItemListReqPacket;
			if (obj is CGEquipItemListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(554, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj15, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGiveLandBlessReqPacket testObj16 = obj as CGGiveLandBlessReqPacket;
			if (obj is CGGiveLandBlessReqPacket)
			{
				ProtoWriter.WriteFieldHeader(555, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj16, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFriendRecommendListReqPacket testObj17 = obj as CGFriendRecommendListReqPacket;
			if (obj is CGFriendRecommendListReqPacket)
			{
				// Field 556 has the key 4450, written E2 22. This is the last of the consecutive
				// numbers from 544 through 556.
				ProtoWriter.WriteFieldHeader(556, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj17, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFriendLandListReqPacket testObj18 = obj as CGFriendLandListReqPacket;
			if (obj is CGFriendLandListReqPacket)
			{
				// The numbers jump from 556 to 565. Protobuf allows gaps: only distinct values,
				// and agreement with the reader, matter. The key is 4522, bytes AA 23.
				ProtoWriter.WriteFieldHeader(565, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj18, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildCheckNameDuplicationReqPacket testObj19 = obj as CGGuildCheckNameDuplicationReqPacket;
			if (obj is CGGuildCheckNameDuplicationReqPacket)
			{
				// Field 575 has the key 4602, bytes FA 23. From here through 609, the numbers
				// advance by two.
				ProtoWriter.WriteFieldHeader(575, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj19, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildCreateReqPacket testObj20 = obj as CGGuildCreateReqPacket;
			if (obj is CGGuildCreateReqPacket)
			{
				// The key 4618 passes 4608 = 36 * 128, so the bytes become 8A 24.
				ProtoWriter.WriteFieldHeader(577, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj20, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildSearchReqPacket testObj21 = obj as CGGuildSearchReqPacket;
			if (obj is CGGuildSearchReqPacket)
			{
				ProtoWriter.WriteFieldHeader(579, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj21, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildJoinReqPacket testObj22 = obj as CGGuildJoinReqPacket;
			if (obj is CGGuildJoinReqPacket)
			{
				// Numbers two apart give keys sixteen apart: 4650 here against 4634 for field 579
				// above. This key is written AA 24.
				ProtoWriter.WriteFieldHeader(581, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj22, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildWantJoinReqPacket testObj23 = obj as CGGuildWantJoinReqPacket;
			if (obj is CGGuildWantJoinReqPacket)
			{
				ProtoWriter.WriteFieldHeader(583, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj23, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildJoinCancelReqPacket testObj24 = obj as CGGuildJoinCancelReqPacket;
			if (obj is CGGuildJoinCancelReqPacket)
			{
				ProtoWriter.WriteFieldHeader(585, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj24, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildJoinRequestListReqPacket testObj25 = obj as CGGuildJoinRequestListReqPacket;
			if (obj is CGGuildJoinRequestListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(587, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj25, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildJoinDecisionReqPacket testObj26 = obj as CGGuildJoinDecisionReqPacket;
			if (obj is CGGuildJoinDecisionReqPacket)
			{
				ProtoWriter.WriteFieldHeader(589, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj26, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildLeaveReqPacket testObj27 = obj as CGGuildLeaveReqPacket;
			if (obj is CGGuildLeaveReqPacket)
			{
				ProtoWriter.WriteFieldHeader(591, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj27, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildKickReqPacket testObj28 = obj as CGGuildKickReqPacket;
			if (obj is CGGuildKickReqPacket)
			{
				// The key 4746 passes 4736 = 37 * 128, so the bytes are 8A 25.
				ProtoWriter.WriteFieldHeader(593, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj28, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildChangeMasterReqPacket testObj29 = obj as CGGuildChangeMasterReqPacket;
			if (obj is CGGuildChangeMasterReqPacket)
			{
				ProtoWriter.WriteFieldHeader(595, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj29, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildDismissReqPacket testObj30 = obj as CGGuildDismissReqPacket;
			if (obj is CGGuildDismissReqPacket)
			{
				ProtoWriter.WriteFieldHeader(597, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj30, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildGetInfoReqPacket testObj31 = obj as CGGuildGetInfoReqPacket;
			if (obj is CGGuildGetInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(599, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj31, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildHelpReqPacket testObj32 = obj as CGGuildHelpReqPacket;
			if (obj is CGGuildHelpReqPacket)
			{
				ProtoWriter.WriteFieldHeader(601, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj32, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildHelpListReqPacket testObj33 = obj as CGGuildHelpListReqPacket;
			if (obj is CGGuildHelpListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(603, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj33, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildSupportReqPacket testObj34 = obj as CGGuildSupportReqPacket;
			if (obj is CGGuildSupportReqPacket)
			{
				ProtoWriter.WriteFieldHeader(605, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj34, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildSupportAllReqPacket testObj35 = obj as CGGuildSupportAllReqPacket;
			if (obj is CGGuildSupportAllReqPacket)
			{
				ProtoWriter.WriteFieldHeader(607, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj35, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildUpdateIntroReqPacket testObj36 = obj as CGGuildUpdateIntroReqPacket;
			if (obj is CGGuildUpdateIntroReqPacket)
			{
				ProtoWriter.WriteFieldHeader(609, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj36, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildNewMarkReqPacket testObj37 = obj as CGGuildNewMarkReqPacket;
			if (obj is CGGuildNewMarkReqPacket)
			{
				// Field 615 ends the step-of-two run. Its key is 4922, bytes BA 26.
				ProtoWriter.WriteFieldHeader(615, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj37, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInvasionListReqPacket testObj38 = obj as CGInvasionListReqPacket;
			if (obj is CGInvasionListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(617, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj38, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInvasionRefreshReqPacket testObj39 = obj as CGInvasionRefreshReqPacket;
			if (obj is CGInvasionRefreshReqPacket)
			{
				// Field 620 has the key 4962, bytes E2 26.
				ProtoWriter.WriteFieldHeader(620, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj39, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInvasionShareReqPacket testObj40 = obj as CGInvasionShareReqPacket;
			if (obj is CGInvasionShareReqPacket)
			{
				ProtoWriter.WriteFieldHeader(622, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj40, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandEventListReqPacket testObj41 = obj as CGLandEventListReqPacket;
			if (obj is CGLandEventListReqPacket)
			{
				// The key 4994 lies just 2 above 4992 = 39 * 128, so the bytes are 82 27.
				ProtoWriter.WriteFieldHeader(624, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj41, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFullItemListReqPacket testObj42 = obj as CGFullItemListReqPacket;
			if (obj is CGFullItemListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(629, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj42, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpgradeEquipLevelReqPacket testObj43 = obj as CGUpgradeEquipLevelReqPacket;
			if (obj is CGUpgradeEquipLevelReqPacket)
			{
				ProtoWriter.WriteFieldHeader(630, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj43, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpgradeEquipGradeReqPacket testObj44 = obj as CGUpgradeEquipGradeReqPacket;
			if (obj is CGUpgradeEquipGradeReqPacket)
			{
				ProtoWriter.WriteFieldHeader(631, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj44, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSellItemListReqPacket testObj45 = obj as CGSellItemListReqPacket;
			if (obj is CGSellItemListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(632, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj45, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSellItemReqPacket testObj46 = obj as CGSellItemReqPacket;
			if (obj is CGSellItemReqPacket)
			{
				ProtoWriter.WriteFieldHeader(633, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj46, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGComposeEquipItemReqPacket testObj47 = obj as CGComposeEquipItemReqPacket;
			if (obj is CGComposeEquipItemReqPacket)
			{
				// Field 634 has the key 5074, bytes D2 27. The next number used is 647.
				ProtoWriter.WriteFieldHeader(634, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj47, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGEquipItemReqPacket testObj48 = obj as CGEquipItemReqPacket;
			if (obj is CGEquipItemReqPacket)
			{
				// Field 647 has the key 5178, bytes BA 28.
				ProtoWriter.WriteFieldHeader(647, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj48, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUnequipItemReqPacket testObj49 = obj as CGUnequipItemReqPacket;
			if (obj is CGUnequipItemReqPacket)
			{
				ProtoWriter.WriteFieldHeader(649, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj49, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUseItemReqPacket testObj50 = obj as CGUseItemReqPacket;
			if (obj is CGUseItemReqPacket)
			{
				ProtoWriter.WriteFieldHeader(651, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj50, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGBoostItemSkillReqPacket testObj51 = obj as CGBoostItemSkillReqPacket;
			if (obj is CGBoostItemSkillReqPacket)
			{
				ProtoWriter.WriteFieldHeader(654, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj51, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLevelUpBoostItemSkillReqPacket testObj52 = obj as CGLevelUpBoostItemSkillReqPacket;
			if (obj is CGLevelUpBoostItemSkillReqPacket)
			{
				ProtoWriter.WriteFieldHeader(656, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj52, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCombineAttributePieceReqPacket testObj53 = obj as CGCombineAttributePieceReqPacket;
			if (obj is CGCombineAttributePieceReqPacket)
			{
				ProtoWriter.WriteFieldHeader(658, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj53, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGradeupPcClassAttributeReqPacket testObj54 = obj as CGGradeupPcClassAttributeReqPacket;
			if (obj is CGGradeupPcClassAttributeReqPacket)
			{
				ProtoWriter.WriteFieldHeader(660, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj54, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGExtendInventoryReqPacket testObj55 = obj as CGExtendInventoryReqPacket;
			if (obj is CGExtendInventoryReqPacket)
			{
				// Field 661 has the key 5290, bytes AA 29.
				ProtoWriter.WriteFieldHeader(661, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj55, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGMoveToDepotReqPacket testObj56 = obj as CGMoveToDepotReqPacket;
			if (obj is CGMoveToDepotReqPacket)
			{
				ProtoWriter.WriteFieldHeader(663, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj56, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGReplaceItemSetReqPacket testObj57 = obj as CGReplaceItemSetReqPacket;
			if (obj is CGReplaceItemSetReqPacket)
			{
				ProtoWriter.WriteFieldHeader(665, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj57, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSearchLandReqPacket testObj58 = obj as CGSearchLandReqPacket;
			if (obj is CGSearchLandReqPacket)
			{
				ProtoWriter.WriteFieldHeader(667, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj58, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGTakeLandProductReqPacket testObj59 = obj as CGTakeLandProductReqPacket;
			if (obj is CGTakeLandProductReqPacket)
			{
				// Field 673 has the key 5386. That is 10 above 5376 = 42 * 128, so the bytes are
				// 8A 2A.
				ProtoWriter.WriteFieldHeader(673, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj59, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandDevelopmentReqPacket testObj60 = obj as CGLandDevelopmentReqPacket;
			if (obj is CGLandDevelopmentReqPacket)
			{
				ProtoWriter.WriteFieldHeader(675, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj60, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRefillLandEnterCountReqPacket testObj61 = obj as CGRefillLandEnterCountReqPacket;
			if (obj is CGRefillLandEnterCountReqPacket)
			{
				ProtoWriter.WriteFieldHeader(679, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj61, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandGetEnterCountReqPacket testObj62 = obj as CGLandGetEnterCountReqPacket;
			if (obj is CGLandGetEnterCountReqPacket)
			{
				ProtoWriter.WriteFieldHeader(681, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj62, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandGradeUpReqPacket testObj63 = obj as CGLandGradeUpReqPacket;
			if (obj is CGLandGradeUpReqPacket)
			{
				ProtoWriter.WriteFieldHeader(683, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj63, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandDisassembleReqPacket testObj64 = obj as CGLandDisassembleReqPacket;
			if (obj is CGLandDisassembleReqPacket)
			{
				ProtoWriter.WriteFieldHeader(685, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj64, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGStartTutorialReqPacket testObj65 = obj as CGStartTutorialReqPacket;
			if (obj is CGStartTutorialReqPacket)
			{
				// Field 687 has the key 5498, bytes FA 2A.
				ProtoWriter.WriteFieldHeader(687, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj65, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCombinePropertyReqPacket testObj66 = obj as CGCombinePropertyReqPacket;
			if (obj is CGCombinePropertyReqPacket)
			{
				ProtoWriter.WriteFieldHeader(689, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj66, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRefillDungeonKeyReqPacket testObj67 = obj as CGRefillDungeonKeyReqPacket;
			if (obj is CGRefillDungeonKeyReqPacket)
			{
				ProtoWriter.WriteFieldHeader(691, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj67, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLoginPacket testObj68 = obj as CGLoginPacket;
			if (obj is CGLoginPacket)
			{
				// Nothing in this method treats CGLoginPacket differently from the other types.
				// Its key is 696 * 8 + 2 = 5570, bytes C2 2B.
				ProtoWriter.WriteFieldHeader(696, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj68, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGReconnectPacket testObj69 = obj as CGReconnectPacket;
			if (obj is CGReconnectPacket)
			{
				ProtoWriter.WriteFieldHeader(697, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj69, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCreatePcReqPacket testObj70 = obj as CGCreatePcReqPacket;
			if (obj is CGCreatePcReqPacket)
			{
				ProtoWriter.WriteFieldHeader(698, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj70, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDeleteUserReqPacket testObj71 = obj as CGDeleteUserReqPacket;
			if (obj is CGDeleteUserReqPacket)
			{
				ProtoWriter.WriteFieldHeader(699, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj71, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCheckNameReqPacket testObj72 = obj as CGCheckNameReqPacket;
			if (obj is CGCheckNameReqPacket)
			{
				// Field 700 has the key 5602, bytes E2 2B.
				ProtoWriter.WriteFieldHeader(700, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj72, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			GCRequestAnsPacket testObj73 = obj as GCRequestAnsPacket;
			if (obj is GCRequestAnsPacket)
			{
				// GCRequestAnsPacket is tested and written the same way as the CG-named types.
				// Only its distinct number, 704, separates it on the wire. The key is 5634, bytes
				// 82 2C.
				ProtoWriter.WriteFieldHeader(704, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj73, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGChangeVendorReqPacket testObj74 = obj as CGChangeVendorReqPacket;
			if (obj is CGChangeVendorReqPacket)
			{
				// Field 711 has the key 5690, bytes BA 2C.
				ProtoWriter.WriteFieldHeader(711, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj74, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLoadMailReqPacket testObj75 = obj as CGLoadMailReqPacket;
			if (obj is CGLoadMailReqPacket)
			{
				ProtoWriter.WriteFieldHeader(713, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj75, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLoadNewMailReqPacket testObj76 = obj as CGLoadNewMailReqPacket;
			if (obj is CGLoadNewMailReqPacket)
			{
				ProtoWriter.WriteFieldHeader(714, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj76, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGReadMailReqPacket testObj77 = obj as CGReadMailReqPacket;
			if (obj is CGReadMailReqPacket)
			{
				ProtoWriter.WriteFieldHeader(715, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj77, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDeleteMailReqPacket testObj78 = obj as CGDeleteMailReqPacket;
			if (obj is CGDeleteMailReqPacket)
			{
				ProtoWriter.WriteFieldHeader(716, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj78, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSendMailReqPacket testObj79 = obj as CGSendMailReqPacket;
			if (obj is CGSendMailReqPacket)
			{
				// Field 717 has the key 5738, bytes EA 2C.
				ProtoWriter.WriteFieldHeader(717, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj79, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLoadMailInfoReqPacket testObj80 = obj as CGLoadMailInfoReqPacket;
			if (obj is CGLoadMailInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(718, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj80, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSearchNpcReqPacket testObj81 = obj as CGSearchNpcReqPacket;
			if (obj is CGSearchNpcReqPacket)
			{
				ProtoWriter.WriteFieldHeader(725, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj81, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDevelopNpcReqPacket testObj82 = obj as CGDevelopNpcReqPacket;
			if (obj is CGDevelopNpcReqPacket)
			{
				ProtoWriter.WriteFieldHeader(727, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj82, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGPromotionNpcReqPacket testObj83 = obj as CGPromotionNpcReqPacket;
			if (obj is CGPromotionNpcReqPacket)
			{
				ProtoWriter.WriteFieldHeader(728, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj83, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRetireNpcReqPacket testObj84 = obj as CGRetireNpcReqPacket;
			if (obj is CGRetireNpcReqPacket)
			{
				ProtoWriter.WriteFieldHeader(729, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj84, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSetLandNpcReqPacket testObj85 = obj as CGSetLandNpcReqPacket;
			if (obj is CGSetLandNpcReqPacket)
			{
				// Field 738 has the key 5906, which is 18 above 5888 = 46 * 128, so the bytes are
				// 92 2E.
				ProtoWriter.WriteFieldHeader(738, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj85, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGAcquirePcClassReqPacket testObj86 = obj as CGAcquirePcClassReqPacket;
			if (obj is CGAcquirePcClassReqPacket)
			{
				ProtoWriter.WriteFieldHeader(742, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj86, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGPromotionPcClassReqPacket testObj87 = obj as CGPromotionPcClassReqPacket;
			if (obj is CGPromotionPcClassReqPacket)
			{
				// Changing a number already in use would make the reader see the same type under a
				// different number. Data encoded before the change would then no longer match.
				ProtoWriter.WriteFieldHeader(743, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj87, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGChangeRepresentClassReqPacket testObj88 = obj as CGChangeRepresentClassReqPacket;
			if (obj is CGChangeRepresentClassReqPacket)
			{
				ProtoWriter.WriteFieldHeader(744, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj88, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDevelopPcClassReqPacket testObj89 = obj as CGDevelopPcClassReqPacket;
			if (obj is CGDevelopPcClassReqPacket)
			{
				// Field 745 has the key 5962, bytes CA 2E.
				ProtoWriter.WriteFieldHeader(745, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj89, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRequestDailyQuestListReqPacket testObj90 = obj as CGRequestDailyQuestListReqPacket;
			if (obj is CGRequestDailyQuestListReqPacket)
			{
				// Field 759 has the key 6074, bytes BA 2F.
				ProtoWriter.WriteFieldHeader(759, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj90, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGReceiveRewardReqPacket testObj91 = obj as CGReceiveRewardReqPacket;
			if (obj is CGReceiveRewardReqPacket)
			{
				ProtoWriter.WriteFieldHeader(760, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj91, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRequestNpcQuestListReqPacket testObj92 = obj as CGRequestNpcQuestListReqPacket;
			if (obj is CGRequestNpcQuestListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(761, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj92, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGConfirmNpcQuestReqPacket testObj93 = obj as CGConfirmNpcQuestReqPacket;
			if (obj is CGConfirmNpcQuestReqPacket)
			{
				ProtoWriter.WriteFieldHeader(762, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj93, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGiveUpNpcQuestReqPacket testObj94 = obj as CGGiveUpNpcQuestReqPacket;
			if (obj is CGGiveUpNpcQuestReqPacket)
			{
				ProtoWriter.WriteFieldHeader(763, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj94, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGConfirmStoryQuestReqPacket testObj95 = obj as CGConfirmStoryQuestReqPacket;
			if (obj is CGConfirmStoryQuestReqPacket)
			{
				ProtoWriter.WriteFieldHeader(764, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj95, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGRandomStoreListReqPacket testObj96 = obj as CGRandomStoreListReqPacket;
			if (obj is CGRandomStoreListReqPacket)
			{
				// Field 776 has the key 6210, bytes C2 30.
				ProtoWriter.WriteFieldHeader(776, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj96, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGenerateRandomStoreReqPacket testObj97 = obj as CGGenerateRandomStoreReqPacket;
			if (obj is CGGenerateRandomStoreReqPacket)
			{
				ProtoWriter.WriteFieldHeader(777, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj97, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInitAndGenerateRandomStoreReqPacket testObj98 = obj as CGInitAndGenerateRandomStoreReqPacket;
			if (obj is CGInitAndGenerateRandomStoreReqPacket)
			{
				ProtoWriter.WriteFieldHeader(778, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj98, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGBuyRandomStoreObjectReqPacket testObj99 = obj as CGBuyRandomStoreObjectReqPacket;
			if (obj is CGBuyRandomStoreObjectReqPacket)
			{
				ProtoWriter.WriteFieldHeader(779, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj99, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGOpenRandomStoreAdditionalSlotReqPacket testObj100 = obj as CGOpenRandomStoreAdditionalSlotReqPacket;
			if (obj is CGOpenRandomStoreAdditionalSlotReqPacket)
			{
				ProtoWriter.WriteFieldHeader(780, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj100, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUserRankListReqPacket testObj101 = obj as CGUserRankListReqPacket;
			if (obj is CGUserRankListReqPacket)
			{
				// Field 788 has the key 6306, bytes A2 31.
				ProtoWriter.WriteFieldHeader(788, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj101, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGuildRankListReqPacket testObj102 = obj as CGGuildRankListReqPacket;
			if (obj is CGGuildRankListReqPacket)
			{
				ProtoWriter.WriteFieldHeader(789, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj102, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGMyRankReqPacket testObj103 = obj as CGMyRankReqPacket;
			if (obj is CGMyRankReqPacket)
			{
				ProtoWriter.WriteFieldHeader(790, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj103, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGMyGuildRankReqPacket testObj104 = obj as CGMyGuildRankReqPacket;
			if (obj is CGMyGuildRankReqPacket)
			{
				ProtoWriter.WriteFieldHeader(791, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj104, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGResetSkillPointReqPacket testObj105 = obj as CGResetSkillPointReqPacket;
			if (obj is CGResetSkillPointReqPacket)
			{
				// Field 796 has the key 6370, bytes E2 31.
				ProtoWriter.WriteFieldHeader(796, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj105, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDevelopSkillLevelReqPacket testObj106 = obj as CGDevelopSkillLevelReqPacket;
			if (obj is CGDevelopSkillLevelReqPacket)
			{
				ProtoWriter.WriteFieldHeader(797, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj106, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUseSkillBookReqPacket testObj107 = obj as CGUseSkillBookReqPacket;
			if (obj is CGUseSkillBookReqPacket)
			{
				ProtoWriter.WriteFieldHeader(798, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj107, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGEnterStageReqPacket testObj108 = obj as CGEnterStageReqPacket;
			if (obj is CGEnterStageReqPacket)
			{
				// Field 803 has the key 6426, bytes 9A 32.
				ProtoWriter.WriteFieldHeader(803, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj108, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFinishStageReqPacket testObj109 = obj as CGFinishStageReqPacket;
			if (obj is CGFinishStageReqPacket)
			{
				ProtoWriter.WriteFieldHeader(804, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj109, dest);
				// Any sub-items the typed Write opened must already be closed when this EndSubItem
				// runs. The region for field 804 is the innermost one left open at this point.
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGDispatchStageReqPacket testObj110 = obj as CGDispatchStageReqPacket;
			if (obj is CGDispatchStageReqPacket)
			{
				ProtoWriter.WriteFieldHeader(805, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj110, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCompleteToDispatchStageReqPacket testObj111 = obj as CGCompleteToDispatchStageReqPacket;
			if (obj is CGCompleteToDispatchStageReqPacket)
			{
				ProtoWriter.WriteFieldHeader(806, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj111, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFullStageHistoryReqPacket testObj112 = obj as CGFullStageHistoryReqPacket;
			if (obj is CGFullStageHistoryReqPacket)
			{
				ProtoWriter.WriteFieldHeader(807, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj112, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInStageActionCheckReqPacket testObj113 = obj as CGInStageActionCheckReqPacket;
			if (obj is CGInStageActionCheckReqPacket)
			{
				ProtoWriter.WriteFieldHeader(808, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj113, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGTownPcDataListReqPacket testObj114 = obj as CGTownPcDataListReqPacket;
			if (obj is CGTownPcDataListReqPacket)
			{
				// Field 825 has the key 6602, bytes CA 33.
				ProtoWriter.WriteFieldHeader(825, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj114, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpdateDefenseSuccessMessageReqPacket testObj115 = obj as CGUpdateDefenseSuccessMessageReqPacket;
			if (obj is CGUpdateDefenseSuccessMessageReqPacket)
			{
				ProtoWriter.WriteFieldHeader(826, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj115, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGBuySiteReqPacket testObj116 = obj as CGBuySiteReqPacket;
			if (obj is CGBuySiteReqPacket)
			{
				// Field 830 has the key 6642, bytes F2 33.
				ProtoWriter.WriteFieldHeader(830, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj116, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGConstructReqPacket testObj117 = obj as CGConstructReqPacket;
			if (obj is CGConstructReqPacket)
			{
				ProtoWriter.WriteFieldHeader(832, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj117, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGStepUpBuildingReqPacket testObj118 = obj as CGStepUpBuildingReqPacket;
			if (obj is CGStepUpBuildingReqPacket)
			{
				ProtoWriter.WriteFieldHeader(834, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj118, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSellProductReqPacket testObj119 = obj as CGSellProductReqPacket;
			if (obj is CGSellProductReqPacket)
			{
				ProtoWriter.WriteFieldHeader(837, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj119, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGEnterMarketReqPacket testObj120 = obj as CGEnterMarketReqPacket;
			if (obj is CGEnterMarketReqPacket)
			{
				ProtoWriter.WriteFieldHeader(839, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj120, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGMakeProductReqPacket testObj121 = obj as CGMakeProductReqPacket;
			if (obj is CGMakeProductReqPacket)
			{
				// Field 842 has the key 6738, bytes D2 34.
				ProtoWriter.WriteFieldHeader(842, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj121, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGVisitorInteractionPacket testObj122 = obj as CGVisitorInteractionPacket;
			if (obj is CGVisitorInteractionPacket)
			{
				// CGVisitorInteractionPacket goes through the same nested framing under field 844.
				// Its key is 6754, bytes E2 34.
				ProtoWriter.WriteFieldHeader(844, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj122, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpdateServerTimeReqPacket testObj123 = obj as CGUpdateServerTimeReqPacket;
			if (obj is CGUpdateServerTimeReqPacket)
			{
				ProtoWriter.WriteFieldHeader(847, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj123, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGResetMarketTradeCountReqPacket testObj124 = obj as CGResetMarketTradeCountReqPacket;
			if (obj is CGResetMarketTradeCountReqPacket)
			{
				ProtoWriter.WriteFieldHeader(849, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj124, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpdateLoginBonusReqPacket testObj125 = obj as CGUpdateLoginBonusReqPacket;
			if (obj is CGUpdateLoginBonusReqPacket)
			{
				// Field 852 has the key 6818, bytes A2 35.
				ProtoWriter.WriteFieldHeader(852, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj125, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCastEtherealBoxReqPacket testObj126 = obj as CGCastEtherealBoxReqPacket;
			if (obj is CGCastEtherealBoxReqPacket)
			{
				ProtoWriter.WriteFieldHeader(855, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj126, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGBuyTownDecorationReqPacket testObj127 = obj as CGBuyTownDecorationReqPacket;
			if (obj is CGBuyTownDecorationReqPacket)
			{
				ProtoWriter.WriteFieldHeader(857, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj127, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGSelectTownDecorationReqPacket testObj128 = obj as CGSelectTownDecorationReqPacket;
			if (obj is CGSelectTownDecorationReqPacket)
			{
				ProtoWriter.WriteFieldHeader(859, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj128, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGChangeBuildingColorReqPacket testObj129 = obj as CGChangeBuildingColorReqPacket;
			if (obj is CGChangeBuildingColorReqPacket)
			{
				ProtoWriter.WriteFieldHeader(861, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj129, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGMoveBuildingReqPacket testObj130 = obj as CGMoveBuildingReqPacket;
			if (obj is CGMoveBuildingReqPacket)
			{
				ProtoWriter.WriteFieldHeader(863, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj130, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGFinishTutorialReqPacket testObj131 = obj as CGFinishTutorialReqPacket;
			if (obj is CGFinishTutorialReqPacket)
			{
				// Field 865 has the key 6922, bytes 8A 36.
				ProtoWriter.WriteFieldHeader(865, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj131, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGTownLevelInfoReqPacket testObj132 = obj as CGTownLevelInfoReqPacket;
			if (obj is CGTownLevelInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(868, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj132, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGActivateLandBoostReqPacket testObj133 = obj as CGActivateLandBoostReqPacket;
			if (obj is CGActivateLandBoostReqPacket)
			{
				ProtoWriter.WriteFieldHeader(873, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj133, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandGetInstantCostReqPacket testObj134 = obj as CGLandGetInstantCostReqPacket;
			if (obj is CGLandGetInstantCostReqPacket)
			{
				ProtoWriter.WriteFieldHeader(875, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj134, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGAbyssalTowerInfoReqPacket testObj135 = obj as CGAbyssalTowerInfoReqPacket;
			if (obj is CGAbyssalTowerInfoReqPacket)
			{
				// Field 879 has the key 7034, bytes FA 36.
				ProtoWriter.WriteFieldHeader(879, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj135, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGAbyssalTowerRefillLifeReqPacket testObj136 = obj as CGAbyssalTowerRefillLifeReqPacket;
			if (obj is CGAbyssalTowerRefillLifeReqPacket)
			{
				ProtoWriter.WriteFieldHeader(881, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj136, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGVerifyBattleBeginReqPacket testObj137 = obj as CGVerifyBattleBeginReqPacket;
			if (obj is CGVerifyBattleBeginReqPacket)
			{
				ProtoWriter.WriteFieldHeader(883, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj137, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGVerifyBattleFinishReqPacket testObj138 = obj as CGVerifyBattleFinishReqPacket;
			if (obj is CGVerifyBattleFinishReqPacket)
			{
				ProtoWriter.WriteFieldHeader(885, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj138, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInvasionRankListReqPacket testObj139 = obj as CGInvasionRankListReqPacket;
			if (obj is CGInvasionRankListReqPacket)
			{
				// Field 887 has the key 7098, bytes BA 37.
				ProtoWriter.WriteFieldHeader(887, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj139, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCashItemCondRewardReqPacket testObj140 = obj as CGCashItemCondRewardReqPacket;
			if (obj is CGCashItemCondRewardReqPacket)
			{
				ProtoWriter.WriteFieldHeader(890, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj140, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGPartyFormationReqPacket testObj141 = obj as CGPartyFormationReqPacket;
			if (obj is CGPartyFormationReqPacket)
			{
				ProtoWriter.WriteFieldHeader(893, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj141, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGLandDetailInfoReqPacket testObj142 = obj as CGLandDetailInfoReqPacket;
			if (obj is CGLandDetailInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(894, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj142, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpdateProfileImageUrlReqPacket testObj143 = obj as CGUpdateProfileImageUrlReqPacket;
			if (obj is CGUpdateProfileImageUrlReqPacket)
			{
				// Field 899 has the key 7194, bytes 9A 38.
				ProtoWriter.WriteFieldHeader(899, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj143, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGInvasionInfoReqPacket testObj144 = obj as CGInvasionInfoReqPacket;
			if (obj is CGInvasionInfoReqPacket)
			{
				ProtoWriter.WriteFieldHeader(903, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj144, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGCheckCashItemCountReqPacket testObj145 = obj as CGCheckCashItemCountReqPacket;
			if (obj is CGCheckCashItemCountReqPacket)
			{
				ProtoWriter.WriteFieldHeader(905, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj145, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGUpdatePushOnOffReqPacket testObj146 = obj as CGUpdatePushOnOffReqPacket;
			if (obj is CGUpdatePushOnOffReqPacket)
			{
				// Field 908 has the key 7266, bytes E2 38.
				ProtoWriter.WriteFieldHeader(908, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj146, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGGradeupNpcClassAttributeReqPacket testObj147 = obj as CGGradeupNpcClassAttributeReqPacket;
			if (obj is CGGradeupNpcClassAttributeReqPacket)
			{
				ProtoWriter.WriteFieldHeader(911, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj147, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			CGResetPcClassAttributeReqPacket testObj148 = obj as CGResetPcClassAttributeReqPacket;
			if (obj is CGResetPcClassAttributeReqPacket)
			{
				// Field 913 is the highest number used. Its key is 7306, bytes 8A 39, still a
				// two-byte key.
				ProtoWriter.WriteFieldHeader(913, WireType.String, dest);
				SubItemToken sit = ProtoWriter.StartSubItem(null, dest);
				Write(testObj148, dest);
				ProtoWriter.EndSubItem(sit, dest);
				return;
			}
			// Reached only when no branch matched. An object whose runtime type is exactly
			// TraceablePacketBase is accepted: it gets no nested message, only FootPrint from the
			// caller. A null obj throws NullReferenceException at this GetType call.
			if (obj.GetType() != typeof(TraceablePacketBase))
			{
				// Any type that matches no branch and is not TraceablePacketBase itself is
				// reported through protobuf-net's ThrowUnexpectedSubtype, which throws. Write
				// therefore never reaches FootPrint for such an object.
				TypeModel.ThrowUnexpectedSubtype(typeof(TraceablePacketBase), obj.GetType());
			}
		}
}
