/*
 * Serializes a packet with protobuf-net by finding which listed subclass the runtime object
 * belongs to and writing it as one length-delimited field whose field number stands for that
 * subclass. The single static Write walks an ordered else-if chain of type tests. The first test
 * that matches writes the field header, opens a sub-item, hands the narrowed object to the Write
 * overload chosen for its type, and closes the sub-item with the token it got back. Field numbers
 * rise strictly from 534 to 914, so no two branches share one. An object whose runtime type is
 * exactly PacketBase produces no output here, and any other unlisted type is reported through
 * TypeModel.ThrowUnexpectedSubtype.
 */
using System;
using System.Collections.Concurrent;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj into dest as the field that belongs to its runtime subtype; nothing is returned,
    /// and all output goes into dest. At most one branch runs for a given object, so one call adds
    /// at most one framed field. To add a subtype, insert a new branch with a field number that no
    /// other branch uses, and place it where the ordering rule below allows. A null obj matches no
    /// test and reaches obj.GetType() at the end, which throws NullReferenceException, so callers
    /// must pass a non-null packet.
    /// </summary>
    private static void Write(ZenriLix.Packet.PacketBase obj,
        ProtoBuf.ProtoWriter dest)
    {
        // TraceablePacketBase is tested first, so any object of that class, or of a class derived
        // from it, takes this branch and is written under field 534, even if a more specific
        // branch for it appears further down. Order therefore decides the output. A subtype must
        // be tested before every type it inherits from, or its own branch can never be reached.
        if (obj is ZenriLix.Packet.TraceablePacketBase traceablePacketBase6)
            {
                // WriteFieldHeader combines field and wire type into the tag (534 << 3) | 2 =
                // 4274, where 2 is the length-delimited wire type named String. As a varint this
                // is 0xB2 0x21: 534 mod 16 = 6 gives the low byte 0x80 | (6 × 8 + 2) = 0xB2, and
                // 534 div 16 = 33 gives 0x21. Every field number in this chain lies between 534
                // and 914, so every tag falls between 4274 and 7314 and takes exactly two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(534, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a nested, length-delimited region under the header just
                // written and returns a token that identifies it. The header must come first so
                // that the framed bytes follow their own tag in the stream. Every branch passes
                // null as the first argument.
                ProtoBuf.SubItemToken
                    token6 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // traceablePacketBase6 has static type TraceablePacketBase, so overload resolution
                // picks the most specific Write that accepts it. Whatever that call writes becomes
                // the content of the sub-item opened just above.
                Write(traceablePacketBase6, dest);
                // EndSubItem takes the token from the matching StartSubItem and closes that
                // region, which fixes the length the field declares. Leaving it out, or passing
                // another token, would leave the writer's nesting unbalanced for everything
                // written afterwards.
                ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket gCAdminCommandAnsPacket7)
            {
                // Field 536 gives tag 536 × 8 + 2 = 4290. Since 536 mod 16 = 8 and 536 div 16 =
                // 33, the header bytes are 0xC2 0x21.
                ProtoBuf.ProtoWriter.WriteFieldHeader(536, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token7 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution uses this local's narrowed static type, so the most specific
                // Write that accepts this packet type receives it.
                Write(gCAdminCommandAnsPacket7, dest);
                // token7 belongs to this block alone; handing EndSubItem another branch's token
                // would close the wrong nesting level.
                ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket cGAdminCommandNoTraceableReqPacket8)
            {
                // Tag 537 × 8 + 2 = 4298 goes out as 0xCA 0x21. Only the low byte differs from the
                // branch above, because both numbers share the quotient 33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(537, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token8 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGAdminCommandNoTraceableReqPacket8, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket gCIosBillingAnsPacket9)
            {
                // With 540 the tag is 4322, encoded 0xE2 0x21: remainder 12 gives 12 × 8 + 2 = 98,
                // plus the 0x80 continuation bit.
                ProtoBuf.ProtoWriter.WriteFieldHeader(540, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token9 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCIosBillingAnsPacket9, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket gCGoogleBillingAnsPacket10)
            {
                // Tag 4330 comes from 541 × 8 + 2 and is written as the two varint bytes 0xEA
                // 0x21.
                ProtoBuf.ProtoWriter.WriteFieldHeader(541, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token10 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGoogleBillingAnsPacket10, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket gCBuyCashItemAnsPacket11)
            {
                // 543 is 33 × 16 + 15, so tag 4346 encodes as 0xFA 0x21, the largest low byte any
                // header in this chain produces.
                ProtoBuf.ProtoWriter.WriteFieldHeader(543, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token11 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The bytes this call emits land inside the sub-item opened above, so their total
                // length becomes that field's length prefix.
                Write(gCBuyCashItemAnsPacket11, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket gCSearchFriendAnsPacket12)
            {
                // Tag 557 × 8 + 2 = 4458; remainder 13 and quotient 34 give the varint bytes 0xEA
                // 0x22.
                ProtoBuf.ProtoWriter.WriteFieldHeader(557, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token12 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSearchFriendAnsPacket12, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket gCSearchFriendDataAnsPacket13)
            {
                // Field 558 produces tag 4466, written as 0xF2 0x22 before the nested payload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(558, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token13 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSearchFriendDataAnsPacket13, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket gCRequestFriendAnsPacket14)
            {
                // Tag 4474 = 559 × 8 + 2 and encodes as 0xFA 0x22.
                ProtoBuf.ProtoWriter.WriteFieldHeader(559, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token14 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRequestFriendAnsPacket14, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket gCApprovalFriendAnsPacket15)
            {
                // 560 is exactly 35 × 16, so tag 4482 encodes with the smallest low byte, 0x82,
                // followed by 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(560, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token15 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCApprovalFriendAnsPacket15, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket gCApprovalFriendDataAnsPacket16)
            {
                // Tag 4490 from field 561 becomes the varint bytes 0x8A 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(561, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token16 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCApprovalFriendDataAnsPacket16, dest);
                // Each branch declares its own token local, scoped to its block, which keeps one
                // StartSubItem paired with exactly one EndSubItem.
                ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket gCRefuseFriendAnsPacket17)
            {
                // Field 562 gives tag 4498, emitted as 0x92 0x23; because the header precedes
                // StartSubItem, the length prefix sits right after these bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(562, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token17 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRefuseFriendAnsPacket17, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket gCRefuseFriendDataAnsPacket18)
            {
                // Tag 563 × 8 + 2 = 4506, encoded 0x9A 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(563, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token18 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRefuseFriendDataAnsPacket18, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket gCDeleteFriendAnsPacket19)
            {
                // Tag 4514, varint 0xA2 0x23, follows from 564 = 35 × 16 + 4.
                ProtoBuf.ProtoWriter.WriteFieldHeader(564, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token19 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeleteFriendAnsPacket19, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket gCEquipItemListAnsPacket20)
            {
                // Field 566 yields tag 4530 and the header bytes 0xB2 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(566, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token20 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCEquipItemListAnsPacket20, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token20, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket gCFriendLandListAnsPacket21)
            {
                // Tag 4538 = 567 × 8 + 2 and is written as 0xBA 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(567, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token21 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // If this call throws, control skips EndSubItem, because no try/finally wraps the
                // pair, and the sub-item stays open when the exception leaves.
                Write(gCFriendLandListAnsPacket21, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token21, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket gCNewFriendMarkAnsPacket22)
            {
                // Field 568 gives tag 4546, encoded 0xC2 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(568, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token22 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNewFriendMarkAnsPacket22, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token22, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCVisitAnsPacket gCVisitAnsPacket23)
            {
                // Tag 4554 encodes as 0xCA 0x23, since 569 mod 16 = 9 and 9 × 8 + 2 = 74 = 0x4A,
                // with the continuation bit added.
                ProtoBuf.ProtoWriter.WriteFieldHeader(569, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token23 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCVisitAnsPacket23, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token23, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket gCPcInfoAnsPacket24)
            {
                // Field 570 produces tag 4562, bytes 0xD2 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(570, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token24 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPcInfoAnsPacket24, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token24, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket gCUpdateFriendInfoNotifyPacket25)
            {
                // Tag 571 × 8 + 2 = 4570, varint 0xDA 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(571, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token25 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateFriendInfoNotifyPacket25, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token25, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket gCTownPcDataListNotifyPacket26)
            {
                // Field 572 gives tag 4578, written 0xE2 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(572, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token26 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCTownPcDataListNotifyPacket26, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token26, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket gCGiveLandBlessAnsPacket27)
            {
                // Tag 4586 encodes as 0xEA 0x23, the remainder 13 setting the low byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(573, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token27 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGiveLandBlessAnsPacket27, dest);
                // Closing the sub-item ends this branch; the else-if chain then exits, so this
                // packet yields exactly one framed field here.
                ProtoBuf.ProtoWriter.EndSubItem(token27, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket gCFriendRecommendListAnsPacket28)
            {
                // Field 574 yields tag 4594, bytes 0xF2 0x23.
                ProtoBuf.ProtoWriter.WriteFieldHeader(574, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token28 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFriendRecommendListAnsPacket28, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token28, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket gCGuildCheckNameDuplicationAnsPacket29)
            {
                // 576 = 36 × 16, so tag 4610 is written 0x82 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(576, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token29 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildCheckNameDuplicationAnsPacket29, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token29, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket gCGuildCreateAnsPacket30)
            {
                // Tag 578 × 8 + 2 = 4626 becomes 0x92 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(578, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token30 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildCreateAnsPacket30, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token30, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket gCGuildSearchAnsPacket31)
            {
                // Field 580 gives tag 4642, encoded 0xA2 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(580, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token31 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildSearchAnsPacket31, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token31, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket gCGuildJoinAnsPacket32)
            {
                // Tag 4658, varint 0xB2 0x24, belongs to field 582.
                ProtoBuf.ProtoWriter.WriteFieldHeader(582, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token32 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The is test has already rejected null, so the object passed here is never null.
                Write(gCGuildJoinAnsPacket32, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token32, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket gCGuildWantJoinAnsPacket33)
            {
                // Field 584 produces tag 4674 and the header bytes 0xC2 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(584, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token33 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildWantJoinAnsPacket33, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token33, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket gCGuildJoinCancelAnsPacket34)
            {
                // Tag 586 × 8 + 2 = 4690, written as 0xD2 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(586, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token34 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildJoinCancelAnsPacket34, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token34, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket gCGuildJoinRequestListAnsPacket35)
            {
                // Field 588 gives tag 4706, bytes 0xE2 0x24.
                ProtoBuf.ProtoWriter.WriteFieldHeader(588, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token35 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildJoinRequestListAnsPacket35, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token35, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket gCGuildJoinDecisionAnsPacket36)
            {
                // Tag 4722 encodes as 0xF2 0x24 because 590 = 36 × 16 + 14.
                ProtoBuf.ProtoWriter.WriteFieldHeader(590, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token36 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildJoinDecisionAnsPacket36, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token36, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket gCGuildLeaveAnsPacket37)
            {
                // Field 592 = 37 × 16 gives tag 4738 and the bytes 0x82 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(592, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token37 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildLeaveAnsPacket37, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token37, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket gCGuildKickAnsPacket38)
            {
                // Tag 4754 comes from 594 × 8 + 2, encoded 0x92 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(594, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token38 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildKickAnsPacket38, dest);
                // Only the token returned by this block's StartSubItem closes the right region;
                // mixing tokens between branches would misframe the output.
                ProtoBuf.ProtoWriter.EndSubItem(token38, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket gCGuildChangeMasterAnsPacket39)
            {
                // Field 596 yields tag 4770, varint 0xA2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(596, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token39 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildChangeMasterAnsPacket39, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token39, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket gCGuildDismissAnsPacket40)
            {
                // Tag 598 × 8 + 2 = 4786, bytes 0xB2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(598, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token40 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildDismissAnsPacket40, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token40, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket gCGuildGetInfoAnsPacket41)
            {
                // Field 600 gives tag 4802, written 0xC2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(600, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token41 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildGetInfoAnsPacket41, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token41, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket gCGuildHelpAnsPacket42)
            {
                // Tag 4818 encodes as 0xD2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(602, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token42 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildHelpAnsPacket42, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token42, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket gCGuildHelpListAnsPacket43)
            {
                // Field 604 produces tag 4834, bytes 0xE2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(604, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token43 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The pattern variable is definitely assigned only inside this block, so this call
                // needs no further cast or null check.
                Write(gCGuildHelpListAnsPacket43, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token43, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket gCGuildSupportAnsPacket44)
            {
                // Tag 606 × 8 + 2 = 4850, varint 0xF2 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(606, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token44 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildSupportAnsPacket44, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token44, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket gCGuildSupportAllAnsPacket45)
            {
                // 608 = 38 × 16, so tag 4866 is written 0x82 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(608, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token45 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildSupportAllAnsPacket45, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token45, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket gCGuildUpdateIntroAnsPacket46)
            {
                // Field 610 gives tag 4882, encoded 0x92 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(610, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token46 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildUpdateIntroAnsPacket46, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token46, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket gCGuildJoinAcceptedNotifyPacket47)
            {
                // Tag 4890 from field 611 becomes 0x9A 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(611, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token47 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildJoinAcceptedNotifyPacket47, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token47, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket gCGuildJoinRefusedNotifyPacket48)
            {
                // Field 612 yields tag 4898, bytes 0xA2 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(612, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token48 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildJoinRefusedNotifyPacket48, dest);
                // After this call the writer is back at the nesting level it had before the header
                // was written.
                ProtoBuf.ProtoWriter.EndSubItem(token48, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket gCGuildKickedNotifyPacket49)
            {
                // Tag 613 × 8 + 2 = 4906, written 0xAA 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(613, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token49 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildKickedNotifyPacket49, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token49, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket gCGuildNewPositionNotifyPacket50)
            {
                // Field 614 gives tag 4914, varint 0xB2 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(614, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token50 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildNewPositionNotifyPacket50, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token50, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket gCGuildNewMarkAnsPacket51)
            {
                // Tag 4930 for field 616 encodes as 0xC2 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(616, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token51 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildNewMarkAnsPacket51, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token51, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket gCInvasionListAnsPacket52)
            {
                // Field 618 produces tag 4946, bytes 0xD2 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(618, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token52 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionListAnsPacket52, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token52, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket gCInvasionRevengeNotifyPacket53)
            {
                // Tag 619 × 8 + 2 = 4954, encoded 0xDA 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(619, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token53 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionRevengeNotifyPacket53, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token53, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket gCInvasionRefreshAnsPacket54)
            {
                // Field 621 gives tag 4970, written 0xEA 0x26.
                ProtoBuf.ProtoWriter.WriteFieldHeader(621, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token54 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution sends this narrowed local to the Write that best matches its
                // static type, and the result becomes the body of field 621.
                Write(gCInvasionRefreshAnsPacket54, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token54, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket gCInvasionShareAnsPacket55)
            {
                // Tag 4986, varint 0xFA 0x26, since 623 = 38 × 16 + 15.
                ProtoBuf.ProtoWriter.WriteFieldHeader(623, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token55 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionShareAnsPacket55, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token55, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket gCLandEventListAnsPacket56)
            {
                // Field 625 = 39 × 16 + 1 gives tag 5002, bytes 0x8A 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(625, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token56 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandEventListAnsPacket56, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token56, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket gCLandEventNotifyPacket57)
            {
                // Tag 5010 from field 626 encodes as 0x92 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(626, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token57 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandEventNotifyPacket57, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token57, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket cGInvasionActivationStateReqPacket58)
            {
                // Field 627 yields tag 5018, bytes 0x9A 0x27; the framing is the same whatever the
                // packet's name prefix, and only the field number changes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(627, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token58 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGInvasionActivationStateReqPacket58, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token58, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket gCInvasionActivationStateAnsPacket59)
            {
                // Tag 628 × 8 + 2 = 5026, written 0xA2 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(628, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token59 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionActivationStateAnsPacket59, dest);
                // The matching token is required here; closing with any other would break the
                // length framing of this and every later field.
                ProtoBuf.ProtoWriter.EndSubItem(token59, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket gCFullItemListAnsPacket60)
            {
                // Field 635 gives tag 5082, encoded 0xDA 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(635, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token60 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFullItemListAnsPacket60, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token60, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket gCSyncItemNotifyPacket61)
            {
                // Tag 5090 for field 636 becomes 0xE2 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(636, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token61 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSyncItemNotifyPacket61, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token61, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket gCSyncEquipItemNotifyPacket62)
            {
                // Field 637 produces tag 5098, bytes 0xEA 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(637, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token62 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSyncEquipItemNotifyPacket62, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token62, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket gCDeleteItemNotifyPacket63)
            {
                // Tag 638 × 8 + 2 = 5106, varint 0xF2 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(638, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token63 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeleteItemNotifyPacket63, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token63, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket gCFullItemListNotifyPacket64)
            {
                // Field 639 gives tag 5114, written 0xFA 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(639, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token64 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFullItemListNotifyPacket64, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token64, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket gCEquipItemListNotifyPacket65)
            {
                // 640 = 40 × 16, so tag 5122 is 0x82 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(640, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token65 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Anything this call writes counts toward the length prefix of field 640, because
                // the sub-item is still open.
                Write(gCEquipItemListNotifyPacket65, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token65, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket gCCubeTicketItemNotifyPacket66)
            {
                // Tag 5130 from field 641, encoded 0x8A 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(641, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token66 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCubeTicketItemNotifyPacket66, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token66, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket gCUpgradeEquipLevelAnsPacket67)
            {
                // Field 642 yields tag 5138, bytes 0x92 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(642, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token67 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpgradeEquipLevelAnsPacket67, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token67, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket gCUpgradeEquipGradeAnsPacket68)
            {
                // Tag 643 × 8 + 2 = 5146, written 0x9A 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(643, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token68 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpgradeEquipGradeAnsPacket68, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token68, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket gCSellItemListAnsPacket69)
            {
                // Field 644 gives tag 5154, varint 0xA2 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(644, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token69 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSellItemListAnsPacket69, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token69, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket gCSellItemAnsPacket70)
            {
                // Tag 5162 for field 645 encodes as 0xAA 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(645, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token70 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSellItemAnsPacket70, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token70, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket gCComposeEquipItemAnsPacket71)
            {
                // Field 646 produces tag 5170, bytes 0xB2 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(646, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token71 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCComposeEquipItemAnsPacket71, dest);
                // Every branch ends with this pairing, so a successful call never leaves a
                // sub-item open.
                ProtoBuf.ProtoWriter.EndSubItem(token71, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket gCEquipItemAnsPacket72)
            {
                // Tag 648 × 8 + 2 = 5186, encoded 0xC2 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(648, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token72 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCEquipItemAnsPacket72, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token72, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket gCUnequipItemAnsPacket73)
            {
                // Field 650 gives tag 5202, written 0xD2 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(650, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token73 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUnequipItemAnsPacket73, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token73, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket gCUseItemAnsPacket74)
            {
                // Tag 5218 for field 652 becomes 0xE2 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(652, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token74 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUseItemAnsPacket74, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token74, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket gCCubeResultNotifyPacket75)
            {
                // Field 653 yields tag 5226, bytes 0xEA 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(653, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token75 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCubeResultNotifyPacket75, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token75, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket gCBoostItemSkillAnsPacket76)
            {
                // Tag 655 × 8 + 2 = 5242, varint 0xFA 0x28.
                ProtoBuf.ProtoWriter.WriteFieldHeader(655, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token76 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // An exception from this call skips the EndSubItem below, since the pair has no
                // try/finally around it.
                Write(gCBoostItemSkillAnsPacket76, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token76, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket gCLevelUpBoostItemSkillAnsPacket77)
            {
                // Field 657 = 41 × 16 + 1 gives tag 5258, bytes 0x8A 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(657, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token77 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLevelUpBoostItemSkillAnsPacket77, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token77, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket gCCombineAttributePieceAnsPacket78)
            {
                // Tag 5274 for field 659 encodes as 0x9A 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(659, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token78 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCombineAttributePieceAnsPacket78, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token78, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket gCExtendInventoryAnsPacket79)
            {
                // Field 662 produces tag 5298, written 0xB2 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(662, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token79 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCExtendInventoryAnsPacket79, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token79, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket gCMoveToDepotAnsPacket80)
            {
                // Tag 664 × 8 + 2 = 5314, encoded 0xC2 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(664, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token80 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMoveToDepotAnsPacket80, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token80, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket gCReplaceItemSetAnsPacket81)
            {
                // Field 666 gives tag 5330, bytes 0xD2 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(666, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token81 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCReplaceItemSetAnsPacket81, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token81, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket gCSearchLandAnsPacket82)
            {
                // Tag 5346 for field 668 becomes 0xE2 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(668, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token82 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSearchLandAnsPacket82, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token82, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCreateLandPacket gCCreateLandPacket83)
            {
                // Field 669 yields tag 5354, varint 0xEA 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(669, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token83 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCreateLandPacket83, dest);
                // token83 is scoped to this block, so it cannot be confused with a neighbouring
                // branch's token.
                ProtoBuf.ProtoWriter.EndSubItem(token83, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeleteLandPacket gCDeleteLandPacket84)
            {
                // Tag 670 × 8 + 2 = 5362, written 0xF2 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(670, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token84 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeleteLandPacket84, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token84, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket gCUpdateLandLevelExpPacket85)
            {
                // Field 671 gives tag 5370, bytes 0xFA 0x29.
                ProtoBuf.ProtoWriter.WriteFieldHeader(671, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token85 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateLandLevelExpPacket85, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token85, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket gCUpdateLandGradeLevelPacket86)
            {
                // 672 = 42 × 16, so tag 5378 is written 0x82 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(672, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token86 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateLandGradeLevelPacket86, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token86, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket gCTakeLandProductAnsPacket87)
            {
                // Tag 5394 from field 674, encoded 0x92 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(674, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token87 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCTakeLandProductAnsPacket87, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token87, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket gCLandDevelopmentAnsPacket88)
            {
                // Field 676 produces tag 5410, bytes 0xA2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(676, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token88 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandDevelopmentAnsPacket88, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token88, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandUpdatePacket gCLandUpdatePacket89)
            {
                // Tag 677 × 8 + 2 = 5418, varint 0xAA 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(677, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token89 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // This object reaches here only if it failed every earlier test; a type matching
                // an earlier test is written under that earlier field number instead.
                Write(gCLandUpdatePacket89, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token89, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket gCNotifyHelpAnsPacket90)
            {
                // Field 678 gives tag 5426, written 0xB2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(678, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token90 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNotifyHelpAnsPacket90, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token90, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket gCRefillLandEnterCountAnsPacket91)
            {
                // Tag 5442 for field 680 encodes as 0xC2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(680, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token91 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRefillLandEnterCountAnsPacket91, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token91, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket gCLandGetEnterCountAnsPacket92)
            {
                // Field 682 yields tag 5458, bytes 0xD2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(682, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token92 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandGetEnterCountAnsPacket92, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token92, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt gCLandGradeUpAnsPacekt93)
            {
                // Tag 684 × 8 + 2 = 5474, encoded 0xE2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(684, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token93 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandGradeUpAnsPacekt93, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token93, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt gCLandDisassembleAnsPacekt94)
            {
                // Field 686 gives tag 5490, written 0xF2 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(686, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token94 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandDisassembleAnsPacekt94, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token94, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket gCRetrieveGameServerAnsPacket95)
            {
                // 688 = 43 × 16, so tag 5506 is 0x82 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(688, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token95 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRetrieveGameServerAnsPacket95, dest);
                // Closing here completes field 688, and control leaves the chain without testing
                // any later type.
                ProtoBuf.ProtoWriter.EndSubItem(token95, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket gCCombinePropertyAnsPacket96)
            {
                // Tag 5522 from field 690, bytes 0x92 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(690, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token96 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCombinePropertyAnsPacket96, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token96, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket97)
            {
                // Field 692 produces tag 5538, varint 0xA2 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(692, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token97 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRefillDungeonKeyAnsPacket97, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token97, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket gCNotifyDungeonKeyResetAnsPacket98)
            {
                // Tag 693 × 8 + 2 = 5546, written 0xAA 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(693, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token98 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNotifyDungeonKeyResetAnsPacket98, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token98, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket gCSendConnectChatServerPacket99)
            {
                // Field 694 gives tag 5554, encoded 0xB2 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(694, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token99 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSendConnectChatServerPacket99, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token99, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLoginAnsPacket gCLoginAnsPacket100)
            {
                // Tag 5610 encodes as 0xEA 0x2B, since 701 = 43 × 16 + 13.
                ProtoBuf.ProtoWriter.WriteFieldHeader(701, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token100 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The narrowed static type steers overload resolution to the most specific Write
                // for this packet, and its output fills field 701.
                Write(gCLoginAnsPacket100, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token100, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket gCReconnectAnsPacket101)
            {
                // Field 702 yields tag 5618, bytes 0xF2 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(702, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token101 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCReconnectAnsPacket101, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token101, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket gCCreatePcAnsPacket102)
            {
                // Tag 703 × 8 + 2 = 5626, written 0xFA 0x2B.
                ProtoBuf.ProtoWriter.WriteFieldHeader(703, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token102 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCreatePcAnsPacket102, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token102, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket gCDeletePcAnsPacket103)
            {
                // Field 705 = 44 × 16 + 1 gives tag 5642, bytes 0x8A 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(705, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token103 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeletePcAnsPacket103, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token103, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket gCCheckNameAnsPacket104)
            {
                // Tag 5650 for field 706 becomes 0x92 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(706, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token104 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCheckNameAnsPacket104, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token104, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCReturnToMainPacket gCReturnToMainPacket105)
            {
                // Field 707 produces tag 5658, varint 0x9A 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(707, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token105 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCReturnToMainPacket105, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token105, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket gCSendSimplePopupMessagePacket106)
            {
                // Tag 708 × 8 + 2 = 5666, encoded 0xA2 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(708, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token106 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSendSimplePopupMessagePacket106, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token106, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket gCAnnouncementMessagePacket107)
            {
                // Field 709 gives tag 5674, written 0xAA 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(709, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token107 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCAnnouncementMessagePacket107, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token107, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGTerminateAppPacket cGTerminateAppPacket108)
            {
                // Tag 5682 for field 710, bytes 0xB2 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(710, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token108 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGTerminateAppPacket108, dest);
                // The token handed back must be token108 from this block; any other would close a
                // different nesting level.
                ProtoBuf.ProtoWriter.EndSubItem(token108, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket gCChangeVendorAnsPacket109)
            {
                // Field 712 yields tag 5698, encoded 0xC2 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(712, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token109 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCChangeVendorAnsPacket109, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token109, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket gCLoadMailAnsPacket110)
            {
                // Tag 719 × 8 + 2 = 5754, varint 0xFA 0x2C.
                ProtoBuf.ProtoWriter.WriteFieldHeader(719, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token110 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLoadMailAnsPacket110, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token110, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket gCReadMailAnsPacket111)
            {
                // 720 = 45 × 16, so tag 5762 is written 0x82 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(720, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token111 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCReadMailAnsPacket111, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token111, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket gCDeleteMailAnsPacket112)
            {
                // Field 721 gives tag 5770, bytes 0x8A 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(721, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token112 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeleteMailAnsPacket112, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token112, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket gCSendMailAnsPacket113)
            {
                // Tag 5778 for field 722 encodes as 0x92 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(722, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token113 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSendMailAnsPacket113, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token113, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket gCLoadMailInfoAnsPacket114)
            {
                // Field 723 produces tag 5786, written 0x9A 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(723, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token114 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The payload from this call sits between the length prefix and the end of field
                // 723, so its size determines that prefix.
                Write(gCLoadMailInfoAnsPacket114, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token114, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket gCMailInfoNotifyPacket115)
            {
                // Tag 724 × 8 + 2 = 5794, encoded 0xA2 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(724, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token115 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMailInfoNotifyPacket115, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token115, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket gCSearchNpcAnsPacket116)
            {
                // Field 726 gives tag 5810, varint 0xB2 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(726, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token116 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSearchNpcAnsPacket116, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token116, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket gCCreateNpcAnsPacket117)
            {
                // Tag 5842 for field 730 becomes 0xD2 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(730, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token117 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCreateNpcAnsPacket117, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token117, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket gCUpdateNpcAnsPacket118)
            {
                // Field 731 yields tag 5850, bytes 0xDA 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(731, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token118 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateNpcAnsPacket118, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token118, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket gCDevelopNpcAnsPacket119)
            {
                // Tag 732 × 8 + 2 = 5858, written 0xE2 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(732, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token119 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDevelopNpcAnsPacket119, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token119, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket gCPromotionNpcAnsPacket120)
            {
                // Field 733 gives tag 5866, encoded 0xEA 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(733, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token120 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPromotionNpcAnsPacket120, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token120, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket gCRetireNpcAnsPacket121)
            {
                // Tag 5874 for field 734, varint 0xF2 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(734, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token121 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRetireNpcAnsPacket121, dest);
                // Start and end stay paired inside one block, so nesting is balanced whenever the
                // branch finishes normally.
                ProtoBuf.ProtoWriter.EndSubItem(token121, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket gCNpcListAnsPacket122)
            {
                // Field 735 produces tag 5882, bytes 0xFA 0x2D.
                ProtoBuf.ProtoWriter.WriteFieldHeader(735, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token122 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNpcListAnsPacket122, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token122, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket gCNpcLevelUpAnsPacket123)
            {
                // 736 = 46 × 16, so tag 5890 is 0x82 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(736, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token123 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNpcLevelUpAnsPacket123, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token123, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket gCUpdateNpcSkillListAnsPacket124)
            {
                // Tag 5898 from field 737, written 0x8A 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(737, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token124 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateNpcSkillListAnsPacket124, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token124, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket gCSetLandNpcAnsPacket125)
            {
                // Field 739 gives tag 5914, encoded 0x9A 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(739, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token125 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSetLandNpcAnsPacket125, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token125, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket gCDeleteNpcAnsPacket126)
            {
                // Tag 740 × 8 + 2 = 5922, bytes 0xA2 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(740, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token126 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeleteNpcAnsPacket126, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token126, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket gCUpdateNpcSkillPointAnsPacket127)
            {
                // Field 741 yields tag 5930, varint 0xAA 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(741, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token127 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateNpcSkillPointAnsPacket127, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token127, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket gCAcquirePcClassAnsPacket128)
            {
                // Tag 5970 for field 746 encodes as 0xD2 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(746, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token128 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The is test already excluded null, so this call always receives a non-null
                // packet of the tested type.
                Write(gCAcquirePcClassAnsPacket128, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token128, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket gCPromotionPcClassAnsPacket129)
            {
                // Field 747 gives tag 5978, written 0xDA 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(747, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token129 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPromotionPcClassAnsPacket129, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token129, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket gCChangeRepresentClassAnsPacket130)
            {
                // Tag 748 × 8 + 2 = 5986, bytes 0xE2 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(748, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token130 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCChangeRepresentClassAnsPacket130, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token130, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket gCDevelopPcClassAnsPacket131)
            {
                // Field 749 produces tag 5994, encoded 0xEA 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(749, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token131 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDevelopPcClassAnsPacket131, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token131, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket gCLevelUpPcClassAnsPacket132)
            {
                // Tag 6002 for field 750, varint 0xF2 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(750, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token132 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLevelUpPcClassAnsPacket132, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token132, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket gCDeletePcClassAnsPacket133)
            {
                // Field 751 gives tag 6010, written 0xFA 0x2E.
                ProtoBuf.ProtoWriter.WriteFieldHeader(751, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token133 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDeletePcClassAnsPacket133, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token133, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket cGChangeCurrentClassReqPacket134)
            {
                // 752 = 47 × 16, so tag 6018 becomes 0x82 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(752, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token134 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGChangeCurrentClassReqPacket134, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token134, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket gCChangeCurrentClassAnsPacket135)
            {
                // Tag 6026 from field 753, bytes 0x8A 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(753, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token135 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCChangeCurrentClassAnsPacket135, dest);
                // Ending the sub-item fixes field 753's length; the writer then returns to the
                // level it was at before the header.
                ProtoBuf.ProtoWriter.EndSubItem(token135, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket gCUpdatePlayerPropertyAnsPacket136)
            {
                // Field 754 yields tag 6034, encoded 0x92 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(754, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token136 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdatePlayerPropertyAnsPacket136, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token136, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateApPacket gCUpdateApPacket137)
            {
                // Tag 755 × 8 + 2 = 6042, written 0x9A 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(755, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token137 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateApPacket137, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token137, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdatePpPacket gCUpdatePpPacket138)
            {
                // Field 756 gives tag 6050, varint 0xA2 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(756, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token138 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdatePpPacket138, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token138, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket gCPcCoolTimeListPacket139)
            {
                // Tag 6058 for field 757 encodes as 0xAA 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(757, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token139 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPcCoolTimeListPacket139, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token139, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket gCPcCoolTimeApplyPacket140)
            {
                // Field 758 produces tag 6066, bytes 0xB2 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(758, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token140 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPcCoolTimeApplyPacket140, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token140, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket gCRequestDailyQuestListAnsPacket141)
            {
                // Tag 765 × 8 + 2 = 6122, encoded 0xEA 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(765, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token141 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // If this call fails partway, the exception propagates with the sub-item still
                // open, because the EndSubItem below is not in a finally block.
                Write(gCRequestDailyQuestListAnsPacket141, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token141, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket gCReceiveRewardAnsPacket142)
            {
                // Field 766 gives tag 6130, written 0xF2 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(766, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token142 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCReceiveRewardAnsPacket142, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token142, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket gCNotifyCompleteQuestAnsPacket143)
            {
                // Tag 6138 for field 767, varint 0xFA 0x2F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(767, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token143 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNotifyCompleteQuestAnsPacket143, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token143, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket gCUpdateQuestObjectiveCountAnsPacket144)
            {
                // 768 = 48 × 16, so tag 6146 is 0x82 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(768, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token144 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateQuestObjectiveCountAnsPacket144, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token144, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket gCRequestNpcQuestListAnsPacket145)
            {
                // Field 769 yields tag 6154, bytes 0x8A 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(769, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token145 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRequestNpcQuestListAnsPacket145, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token145, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket gCConfirmNpcQuestAnsPacket146)
            {
                // Tag 770 × 8 + 2 = 6162, written 0x92 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(770, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token146 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCConfirmNpcQuestAnsPacket146, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token146, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket gCGiveUpNpcQuestAnsPacket147)
            {
                // Field 771 gives tag 6170, encoded 0x9A 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(771, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token147 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGiveUpNpcQuestAnsPacket147, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token147, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket gCUpdateAchievementDataPacket148)
            {
                // Tag 6178 for field 772 becomes 0xA2 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(772, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token148 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateAchievementDataPacket148, dest);
                // token148 is valid only for the region opened in this block and must be passed
                // back exactly once.
                ProtoBuf.ProtoWriter.EndSubItem(token148, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket gCUpdateAchievementGroupPointPacket149)
            {
                // Field 773 produces tag 6186, varint 0xAA 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(773, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token149 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateAchievementGroupPointPacket149, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token149, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket gCNotifyPatchPacket150)
            {
                // Tag 774 × 8 + 2 = 6194, bytes 0xB2 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(774, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token150 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCNotifyPatchPacket150, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token150, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket gCConfirmStoryQuestAnsPacket151)
            {
                // Field 775 gives tag 6202, written 0xBA 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(775, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token151 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCConfirmStoryQuestAnsPacket151, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token151, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket gCRandomStoreListAnsPacket152)
            {
                // Tag 6250 for field 781 encodes as 0xEA 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(781, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token152 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRandomStoreListAnsPacket152, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token152, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket gCGenerateRandomStoreAnsPacket153)
            {
                // Field 782 yields tag 6258, encoded 0xF2 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(782, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token153 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGenerateRandomStoreAnsPacket153, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token153, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket gCInitAndGenerateRandomStoreAnsPacket154)
            {
                // Tag 783 × 8 + 2 = 6266, varint 0xFA 0x30.
                ProtoBuf.ProtoWriter.WriteFieldHeader(783, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token154 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInitAndGenerateRandomStoreAnsPacket154, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token154, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket gCBuyRandomStoreObjectAnsPacket155)
            {
                // 784 = 49 × 16, so tag 6274 is written 0x82 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(784, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token155 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution on the narrowed local picks the Write that best fits this
                // packet type, and its bytes make up field 784.
                Write(gCBuyRandomStoreObjectAnsPacket155, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token155, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket gCOpenRandomStoreAdditionalSlotAnsPacket156)
            {
                // Field 785 gives tag 6282, bytes 0x8A 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(785, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token156 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCOpenRandomStoreAdditionalSlotAnsPacket156, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token156, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket gCRandomStoreListNotifyPacket157)
            {
                // Tag 6290 for field 786 becomes 0x92 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(786, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token157 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRandomStoreListNotifyPacket157, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token157, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket gCRandomStoreAdditionalListNotifyPacket158)
            {
                // Field 787 produces tag 6298, encoded 0x9A 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(787, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token158 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRandomStoreAdditionalListNotifyPacket158, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token158, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket gCUserRankListAnsPacket159)
            {
                // Tag 792 × 8 + 2 = 6338, written 0xC2 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(792, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token159 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUserRankListAnsPacket159, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token159, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket gCGuildRankListAnsPacket160)
            {
                // Field 793 gives tag 6346, varint 0xCA 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(793, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token160 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGuildRankListAnsPacket160, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token160, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket gCMyRankAnsPacket161)
            {
                // Tag 6354 for field 794, bytes 0xD2 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(794, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token161 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMyRankAnsPacket161, dest);
                // Closing here ends the only field this call adds for the packet; no later branch
                // is evaluated.
                ProtoBuf.ProtoWriter.EndSubItem(token161, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket gCMyGuildRankAnsPacket162)
            {
                // Field 795 yields tag 6362, encoded 0xDA 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(795, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token162 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMyGuildRankAnsPacket162, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token162, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket gCUpdateSkillListAnsPacket163)
            {
                // Tag 799 × 8 + 2 = 6394, written 0xFA 0x31.
                ProtoBuf.ProtoWriter.WriteFieldHeader(799, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token163 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateSkillListAnsPacket163, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token163, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket gCResetSkillPointAnsPacket164)
            {
                // 800 = 50 × 16, so tag 6402 is 0x82 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(800, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token164 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCResetSkillPointAnsPacket164, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token164, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket gCDevelopSkillLevelAnsPacket165)
            {
                // Field 801 gives tag 6410, bytes 0x8A 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(801, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token165 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDevelopSkillLevelAnsPacket165, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token165, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket gCUseSkillBookAnsPacket166)
            {
                // Tag 6418 for field 802 encodes as 0x92 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(802, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token166 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUseSkillBookAnsPacket166, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token166, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket cGUpdateSkyIsleReqPacket167)
            {
                // Field 810 produces tag 6482, varint 0xD2 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(810, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token167 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // This branch is reached only by objects that matched none of the earlier tests,
                // and it writes them under field 810.
                Write(cGUpdateSkyIsleReqPacket167, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token167, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket gCUpdateSkyIsleAnsPacket168)
            {
                // Tag 811 × 8 + 2 = 6490, written 0xDA 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(811, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token168 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateSkyIsleAnsPacket168, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token168, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket169)
            {
                // Field 812 gives tag 6498, encoded 0xE2 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(812, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token169 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCEnterStageAnsPacket169, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token169, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket gCFinishStageAnsPacket170)
            {
                // Tag 6506 for field 813 becomes 0xEA 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(813, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token170 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFinishStageAnsPacket170, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token170, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket gCDispatchStageAnsPacket171)
            {
                // Field 814 yields tag 6514, bytes 0xF2 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(814, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token171 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDispatchStageAnsPacket171, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token171, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket gCFinishStageNotifyPacket172)
            {
                // Tag 815 × 8 + 2 = 6522, varint 0xFA 0x32.
                ProtoBuf.ProtoWriter.WriteFieldHeader(815, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token172 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFinishStageNotifyPacket172, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token172, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket gCDispatchStageNotifyPacket173)
            {
                // 816 = 51 × 16, so tag 6530 is written 0x82 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(816, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token173 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCDispatchStageNotifyPacket173, dest);
                // The token must come from this block's StartSubItem; passing another would leave
                // field 816 unterminated and misframe the rest of the stream.
                ProtoBuf.ProtoWriter.EndSubItem(token173, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket gCAddDispatchStageNotifyPacket174)
            {
                // Field 817 gives tag 6538, encoded 0x8A 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(817, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token174 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCAddDispatchStageNotifyPacket174, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token174, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket gCRemoveDispatchStageNotifyPacket175)
            {
                // Tag 6546 for field 818, bytes 0x92 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(818, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token175 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCRemoveDispatchStageNotifyPacket175, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token175, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket gCFriendLandDispatchNotifyPacket176)
            {
                // Field 819 produces tag 6554, written 0x9A 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(819, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token176 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFriendLandDispatchNotifyPacket176, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token176, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket gCCompleteToDispatchStageAnsPacket177)
            {
                // Tag 820 × 8 + 2 = 6562, varint 0xA2 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(820, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token177 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCompleteToDispatchStageAnsPacket177, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token177, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket gCFullStageHistoryAnsPacket178)
            {
                // Field 821 gives tag 6570, encoded 0xAA 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(821, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token178 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFullStageHistoryAnsPacket178, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token178, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket gCInStageActionCheckAnsPacket179)
            {
                // Tag 6578 for field 822 becomes 0xB2 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(822, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token179 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Bytes emitted by this call are counted into the length of field 822, because the
                // sub-item opened above is still active.
                Write(gCInStageActionCheckAnsPacket179, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token179, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket gCFullStageHistoryNotifyPacket180)
            {
                // Field 823 yields tag 6586, bytes 0xBA 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(823, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token180 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFullStageHistoryNotifyPacket180, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token180, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket gCStageProgressNotifyPacket181)
            {
                // Tag 824 × 8 + 2 = 6594, written 0xC2 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(824, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token181 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCStageProgressNotifyPacket181, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token181, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket gCUpdateDefenseSuccessMessageAnsPacket182)
            {
                // Field 827 gives tag 6618, varint 0xDA 0x33.
                ProtoBuf.ProtoWriter.WriteFieldHeader(827, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token182 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateDefenseSuccessMessageAnsPacket182, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token182, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket gCBuySiteAnsPacket183)
            {
                // Tag 6650 encodes as 0xFA 0x33, since 831 = 51 × 16 + 15.
                ProtoBuf.ProtoWriter.WriteFieldHeader(831, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token183 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCBuySiteAnsPacket183, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token183, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCConstructAnsPacket gCConstructAnsPacket184)
            {
                // Field 833 = 52 × 16 + 1 produces tag 6666, bytes 0x8A 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(833, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token184 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCConstructAnsPacket184, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token184, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket gCStepUpBuildingAnsPacket185)
            {
                // Tag 835 × 8 + 2 = 6682, encoded 0x9A 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(835, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token185 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCStepUpBuildingAnsPacket185, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token185, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTownDataPacket gCTownDataPacket186)
            {
                // Field 836 gives tag 6690, written 0xA2 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(836, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token186 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCTownDataPacket186, dest);
                // One StartSubItem and one EndSubItem per block keep the writer's nesting depth
                // unchanged across a successful branch.
                ProtoBuf.ProtoWriter.EndSubItem(token186, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket gCSellProductAnsPacket187)
            {
                // Tag 6706 for field 838, varint 0xB2 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(838, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token187 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSellProductAnsPacket187, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token187, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket gCEnterMarketAnsPacket188)
            {
                // Field 840 yields tag 6722, bytes 0xC2 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(840, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token188 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCEnterMarketAnsPacket188, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token188, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGEnterTownPacket cGEnterTownPacket189)
            {
                // Tag 841 × 8 + 2 = 6730, encoded 0xCA 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(841, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token189 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGEnterTownPacket189, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token189, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket gCMakeProductAnsPacket190)
            {
                // Field 843 gives tag 6746, written 0xDA 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(843, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token190 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMakeProductAnsPacket190, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token190, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket gCVisitorInteractionPacket191)
            {
                // Tag 6762 for field 845 becomes 0xEA 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(845, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token191 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The is pattern has already excluded null, so the packet handed on is never null.
                Write(gCVisitorInteractionPacket191, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token191, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket gCUpdateCashItemCondRewardPacket192)
            {
                // Field 846 produces tag 6770, varint 0xF2 0x34.
                ProtoBuf.ProtoWriter.WriteFieldHeader(846, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token192 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateCashItemCondRewardPacket192, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token192, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket gCUpdateServerTimeAnsPacket193)
            {
                // 848 = 53 × 16, so tag 6786 is 0x82 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(848, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token193 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateServerTimeAnsPacket193, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token193, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket gCResetMarketTradeCountAnsPacket194)
            {
                // Field 850 gives tag 6802, bytes 0x92 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(850, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token194 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCResetMarketTradeCountAnsPacket194, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token194, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket gCMarketInfoNotifyPacket195)
            {
                // Tag 851 × 8 + 2 = 6810, written 0x9A 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(851, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token195 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMarketInfoNotifyPacket195, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token195, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket gCUpdateLoginBonusAnsPacket196)
            {
                // Field 853 yields tag 6826, encoded 0xAA 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(853, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token196 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateLoginBonusAnsPacket196, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token196, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket gCVisitorGiftNotifyPacket197)
            {
                // Tag 6834 for field 854, varint 0xB2 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(854, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token197 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCVisitorGiftNotifyPacket197, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token197, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket gCCastEtherealBoxAnsPacket198)
            {
                // Field 856 gives tag 6850, bytes 0xC2 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(856, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token198 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCastEtherealBoxAnsPacket198, dest);
                // After this close, field 856 is complete and the method returns without testing
                // further types.
                ProtoBuf.ProtoWriter.EndSubItem(token198, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket gCBuyTownDecorationAnsPacket199)
            {
                // Tag 858 × 8 + 2 = 6866, written 0xD2 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(858, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token199 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCBuyTownDecorationAnsPacket199, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token199, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket gCSelectTownDecorationAnsPacket200)
            {
                // Field 860 produces tag 6882, encoded 0xE2 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(860, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token200 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSelectTownDecorationAnsPacket200, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token200, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket gCChangeBuildingColorAnsPacket201)
            {
                // Tag 6898 for field 862 becomes 0xF2 0x35.
                ProtoBuf.ProtoWriter.WriteFieldHeader(862, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token201 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCChangeBuildingColorAnsPacket201, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token201, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket gCMoveBuildingAnsPacket202)
            {
                // 864 = 54 × 16, so tag 6914 is written 0x82 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(864, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token202 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCMoveBuildingAnsPacket202, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token202, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket gCFinishTutorialAnsPacket203)
            {
                // Field 866 gives tag 6930, varint 0x92 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(866, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token203 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCFinishTutorialAnsPacket203, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token203, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket gCTownLevelUpNotifyPacket204)
            {
                // Tag 867 × 8 + 2 = 6938, bytes 0x9A 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(867, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token204 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // A throw from this call bypasses the EndSubItem below and leaves field 867 open,
                // since no finally block protects the pair.
                Write(gCTownLevelUpNotifyPacket204, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token204, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket gCTownLevelInfoAnsPacket205)
            {
                // Field 869 yields tag 6954, encoded 0xAA 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(869, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token205 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCTownLevelInfoAnsPacket205, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token205, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket gCUpdateClassSkillPointAnsPacket206)
            {
                // Tag 6970 for field 871, written 0xBA 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(871, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token206 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateClassSkillPointAnsPacket206, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token206, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket gCTownPcDataListAnsPacket207)
            {
                // Field 872 gives tag 6978, varint 0xC2 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(872, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token207 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCTownPcDataListAnsPacket207, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token207, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket gCActivateLandBoostAnsPacket208)
            {
                // Tag 874 × 8 + 2 = 6994, bytes 0xD2 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(874, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token208 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCActivateLandBoostAnsPacket208, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token208, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket gCLandGetInstantCostAnsPacket209)
            {
                // Field 876 produces tag 7010, encoded 0xE2 0x36.
                ProtoBuf.ProtoWriter.WriteFieldHeader(876, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token209 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandGetInstantCostAnsPacket209, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token209, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket gCAbyssalTowerInfoAnsPacket210)
            {
                // 880 = 55 × 16, so tag 7042 is 0x82 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(880, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token210 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCAbyssalTowerInfoAnsPacket210, dest);
                // token210 pairs with the StartSubItem just above; no other token may close this
                // region.
                ProtoBuf.ProtoWriter.EndSubItem(token210, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket gCAbyssalTowerRefillLifeAnsPacket211)
            {
                // Field 882 gives tag 7058, written 0x92 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(882, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token211 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCAbyssalTowerRefillLifeAnsPacket211, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token211, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket gCVerifyBattleBeginAnsPAcket212)
            {
                // Tag 884 × 8 + 2 = 7074, varint 0xA2 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(884, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token212 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCVerifyBattleBeginAnsPAcket212, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token212, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket gCVerifyBattleFinishAnsPacket213)
            {
                // Field 886 yields tag 7090, bytes 0xB2 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(886, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token213 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCVerifyBattleFinishAnsPacket213, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token213, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket gCInvasionRankListAnsPacket214)
            {
                // Tag 7106 for field 888 encodes as 0xC2 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(888, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token214 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionRankListAnsPacket214, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token214, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket cGRetrieveGameServerReqPacket215)
            {
                // Field 889 gives tag 7114, written 0xCA 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(889, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token215 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(cGRetrieveGameServerReqPacket215, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token215, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket gCCashItemCondRewardAnsPacket216)
            {
                // Tag 891 × 8 + 2 = 7130, encoded 0xDA 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(891, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token216 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Overload resolution uses this local's narrowed type to choose the Write that
                // fills field 891.
                Write(gCCashItemCondRewardAnsPacket216, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token216, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket gCStartTutorialAnsPacket217)
            {
                // Field 892 produces tag 7138, varint 0xE2 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(892, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token217 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCStartTutorialAnsPacket217, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token217, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket gCLandDetailInfoAnsPacket218)
            {
                // Tag 7162 for field 895, bytes 0xFA 0x37.
                ProtoBuf.ProtoWriter.WriteFieldHeader(895, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token218 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCLandDetailInfoAnsPacket218, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token218, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket gCPartyFormationAnsPacket219)
            {
                // 896 = 56 × 16, so tag 7170 is written 0x82 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(896, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token219 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPartyFormationAnsPacket219, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token219, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket gCUpdateLandEnterCountNotifyPacket220)
            {
                // Field 897 gives tag 7178, encoded 0x8A 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(897, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token220 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateLandEnterCountNotifyPacket220, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token220, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket gCUpdateCashItemProvidePacket221)
            {
                // Tag 898 × 8 + 2 = 7186, varint 0x92 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(898, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token221 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateCashItemProvidePacket221, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token221, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket gCSendFriendListDataAnsPacket222)
            {
                // Field 900 yields tag 7202, bytes 0xA2 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(900, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token222 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSendFriendListDataAnsPacket222, dest);
                // Closing with this block's own token keeps field 900's length correct and the
                // writer's nesting balanced.
                ProtoBuf.ProtoWriter.EndSubItem(token222, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket gCSendApprovalFriendListDataAnsPacket223)
            {
                // Tag 7210 for field 901 becomes 0xAA 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token223 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCSendApprovalFriendListDataAnsPacket223, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token223, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket gCUpdateProfileImageUrlAnsPacket224)
            {
                // Field 902 gives tag 7218, written 0xB2 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token224 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCUpdateProfileImageUrlAnsPacket224, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token224, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket gCInvasionInfoAnsPacket225)
            {
                // Tag 904 × 8 + 2 = 7234, encoded 0xC2 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(904, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token225 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCInvasionInfoAnsPacket225, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token225, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket gCPrintMessageNotifyPacket226)
            {
                // Field 906 produces tag 7250, varint 0xD2 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(906, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token226 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCPrintMessageNotifyPacket226, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token226, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket gCCheckCashItemCountAnsPacket227)
            {
                // Tag 7258 for field 907, bytes 0xDA 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(907, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token227 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCCheckCashItemCountAnsPacket227, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token227, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket gCUpdatePushOnOffAnsPacket228)
            {
                // Field 909 gives tag 7274, written 0xEA 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(909, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token228 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Objects reach this call only after failing every earlier test, so a subclass of
                // any earlier-tested type never lands in field 909.
                Write(gCUpdatePushOnOffAnsPacket228, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token228, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket gCGradeupPcClassAttributeAnsPacket229)
            {
                // Tag 910 × 8 + 2 = 7282, encoded 0xF2 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(910, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token229 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGradeupPcClassAttributeAnsPacket229, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token229, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket gCGradeupNpcClassAttributeAnsPacket230)
            {
                // 912 = 57 × 16, so tag 7298 is 0x82 0x39.
                ProtoBuf.ProtoWriter.WriteFieldHeader(912, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token230 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCGradeupNpcClassAttributeAnsPacket230, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token230, dest);
            }
            else if (obj is ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket gCResetPcClassAttributeAnsPacket231)
            {
                // Field 914, the largest here, gives tag 7314 and bytes 0x92 0x39; 7314 is below
                // 16384, so this header, like every other in the chain, stays two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(914, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken
                    token231 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(gCResetPcClassAttributeAnsPacket231, dest);
                // This is the last listed type, so a new branch must go after this point, or
                // earlier when its ordering relative to base types requires it.
                ProtoBuf.ProtoWriter.EndSubItem(token231, dest);
            }
            else if (!((object)obj.GetType() == (object)typeof(ZenriLix.Packet.PacketBase)))
            {
                // Reached only when no branch matched. Type objects are compared by reference,
                // which is exact because the runtime keeps one Type instance per type. So a direct
                // PacketBase instance skips this call, and the method returns having written
                // nothing, not even a header. Any other runtime type, such as a subclass with no
                // branch above, is reported through ThrowUnexpectedSubtype along with the expected
                // base type.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.PacketBase), obj.GetType());
            }
    }


}
