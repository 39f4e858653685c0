/*
 * Deserializes a protobuf stream into a TraceablePacketBase or one of its request-packet subtypes,
 * reading field headers until the current message or sub-item ends. Field 1 sets FootPrint on
 * whatever object is being built so far. Each other handled field number names a subtype whose
 * body arrives as a length-prefixed sub-message. When such a field arrives and the current object
 * is of another type, a new subtype instance is created, registered with the reader and filled
 * from the old one through ProtoReader.Merge; the sub-message is then read into it by a Read call
 * typed to that subtype. The reader's position and sub-item nesting are shared by all these steps,
 * so StartSubItem and EndSubItem must stay paired around each nested Read, and the method throws
 * rather than return null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Net.Sockets;

namespace ZenriLix.Packet.ZalviTor
{
    sealed public partial class ZalviTorSerializer : TypeModel
    {
        /// <summary>
        /// Reads fields into __type and returns the object that ends up holding them, which may be
        /// a different instance, and a different subtype, from the one passed in, so callers must
        /// use the return value rather than the argument. A null argument only works if a subtype
        /// field comes before any field 1 or unknown field: a leading field 1, a leading unknown
        /// field, or an empty message all reach ThrowCannotCreateInstance. The loop stops when
        /// ReadFieldHeader returns 0, which happens at the end of the current sub-item or of the
        /// input.
        /// </summary>
        private static TraceablePacketBase Read(TraceablePacketBase __type, ProtoReader reader)
        {
            // Holds the field number from the most recent header; the wire type stays inside the
            // reader, where ReadInt64, StartSubItem and SkipField use it.
            int fieldNumber;
            // ReadFieldHeader consumes one varint tag and splits it into field number and wire
            // type: the single byte 0x08 gives field 1 with wire type 0, and the two bytes 0xBA
            // 0x21 give tag 4282 = 535 × 8 + 2, which is field 535 with wire type 2
            // (length-delimited). A result of 0 ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {

                // Fields may arrive in any order and any number of times; each case either sets a
                // value or swaps in a subtype and then goes back to the loop, so the final object
                // depends on the order of fields in the stream.
                switch(fieldNumber)
                {
                    // Field 1 is FootPrint on the base type and may come before or after a subtype
                    // field; if it comes after, it is stored on the subtype instance that __type
                    // holds by then.
                    case 1:
                        // No base instance is created here, so a field 1 that arrives before any
                        // object exists aborts the read.
                        if (__type == null)
                        {
                            // Throws a ProtoException naming TraceablePacketBase; the read goes no
                            // further.
                            TypeModel.ThrowCannotCreateInstance(typeof(TraceablePacketBase));
                            __type = null; /* don't expect the throw to end; this removes "unassigned variable" errors */
                        }
                        // ReadInt64 decodes the value according to the wire type in the header;
                        // for a varint the bytes 08 AC 02 give FootPrint = 300 (0x2C + 2 × 128). A
                        // later field 1 overwrites an earlier one.
                        __type.FootPrint = reader.ReadInt64();
                        // continue returns to the while test, which reads the next header.
                        continue;
                    // Field 535 (tag bytes 0xBA 0x21) carries a CGAdminCommandReqPacket as a
                    // length-delimited sub-message. The steps below are the template that each
                    // subtype case repeats with its own field number and type.
                    case 535:

                        // Conversion happens only when an object exists and is not yet this
                        // subtype. If __type is null nothing is created here; if it already is a
                        // CGAdminCommandReqPacket, as when field 535 repeats, the second body is
                        // read into the same instance.
                        if (__type != null && !(__type is ZalviTor.CGAdminCommandReqPacket))
                        {
                            // Fresh instance of the target subtype that will replace the current
                            // object.
                            ZalviTor.CGAdminCommandReqPacket cGAdminCommandReqPacketMergeTarget = new ZalviTor.CGAdminCommandReqPacket();
                            // Registers the new instance with the reader before it is filled, the
                            // step protobuf-net takes for each object it creates during a read, so
                            // the reader's object list records the instance that is kept rather
                            // than the one being replaced.
                            ProtoReader.NoteObject(cGAdminCommandReqPacketMergeTarget, reader);
                            // Merge copies the state of the old object into the new one through
                            // the model, so base members such as FootPrint carry over. Example:
                            // fields 1 (FootPrint 300), then 538, then 535 first build a
                            // CGIosBillingReqPacket holding 300 and then replace it with a
                            // CGAdminCommandReqPacket that still holds 300.
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGAdminCommandReqPacketMergeTarget);
                        }
                        // Here __type is either null or already a CGAdminCommandReqPacket, so the
                        // cast cannot fail; a null stays null and is passed on as it is.
                        ZalviTor.CGAdminCommandReqPacket cGAdminCommandReqPacketParsedWithField535 = (ZalviTor.CGAdminCommandReqPacket)__type;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees the end of the sub-message as its own end
                        // of input. A wire type other than length-delimited or group makes it
                        // throw. The returned token must be handed back to EndSubItem.
                        SubItemToken cGAdminCommandReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        // Because the variable receiving the result is typed
                        // CGAdminCommandReqPacket, this call binds by overload resolution to a
                        // Read that returns that subtype rather than to this method, and it reads
                        // the sub-message's own fields.
                        ZalviTor.CGAdminCommandReqPacket cGAdminCommandReqPacketTypeReadInSubItem = Read(cGAdminCommandReqPacketParsedWithField535, reader);
                        // EndSubItem checks that the nested read stopped exactly at the end of the
                        // sub-message and restores the outer limit; without it the reader would
                        // stay bounded to the inner block and the outer loop would end early.
                        ProtoReader.EndSubItem(cGAdminCommandReqPacketOptionalOrRequiredToken, reader);
                        // The nested Read's result becomes the current object, so whatever
                        // instance it returns is what later fields and the final return see.
                        __type = cGAdminCommandReqPacketTypeReadInSubItem;
                        // Back to the loop for the next header of the outer message.
                        continue;
                    // Field 538 (bytes 0xD2 0x21, tag 4306) selects CGIosBillingReqPacket; 536 and
                    // 537 have no case and go to the default branch, where they are skipped.
                    case 538:

                        // Example: fields 535 then 538 first build a CGAdminCommandReqPacket; this
                        // test is then true and the object is rebuilt as a CGIosBillingReqPacket,
                        // so the last subtype field in the stream decides the returned type.
                        if (__type != null && !(__type is ZalviTor.CGIosBillingReqPacket))
                        {
                            ZalviTor.CGIosBillingReqPacket cGIosBillingReqPacketMergeTarget = new ZalviTor.CGIosBillingReqPacket();
                            ProtoReader.NoteObject(cGIosBillingReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGIosBillingReqPacketMergeTarget);
                        }
                        ZalviTor.CGIosBillingReqPacket cGIosBillingReqPacketParsedWithField538 = (ZalviTor.CGIosBillingReqPacket)__type;
                        SubItemToken cGIosBillingReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGIosBillingReqPacket cGIosBillingReqPacketTypeReadInSubItem = Read(cGIosBillingReqPacketParsedWithField538, reader);
                        ProtoReader.EndSubItem(cGIosBillingReqPacketOptionalOrRequiredToken, reader);
                        __type = cGIosBillingReqPacketTypeReadInSubItem;
                        continue;
                    // Field 539 (bytes 0xDA 0x21) selects CGGoogleBillingReqPacket; it directly
                    // follows 538 and goes through the same convert-then-read steps.
                    case 539:

                        if (__type != null && !(__type is ZalviTor.CGGoogleBillingReqPacket))
                        {
                            ZalviTor.CGGoogleBillingReqPacket cGGoogleBillingReqPacketMergeTarget = new ZalviTor.CGGoogleBillingReqPacket();
                            ProtoReader.NoteObject(cGGoogleBillingReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGoogleBillingReqPacketMergeTarget);
                        }
                        // In C# the locals of all case sections share the switch block's scope,
                        // which is why each case names its variables after its own type; a new
                        // case needs names that differ from the others or it will not compile.
                        ZalviTor.CGGoogleBillingReqPacket cGGoogleBillingReqPacketParsedWithField539 = (ZalviTor.CGGoogleBillingReqPacket)__type;
                        SubItemToken cGGoogleBillingReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGoogleBillingReqPacket cGGoogleBillingReqPacketTypeReadInSubItem = Read(cGGoogleBillingReqPacketParsedWithField539, reader);
                        ProtoReader.EndSubItem(cGGoogleBillingReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGoogleBillingReqPacketTypeReadInSubItem;
                        continue;
                    // Field 542 (bytes 0xF2 0x21) selects CGBuyCashItemReqPacket; 540 and 541 fall
                    // to the default branch.
                    case 542:

                        if (__type != null && !(__type is ZalviTor.CGBuyCashItemReqPacket))
                        {
                            ZalviTor.CGBuyCashItemReqPacket cGBuyCashItemReqPacketMergeTarget = new ZalviTor.CGBuyCashItemReqPacket();
                            ProtoReader.NoteObject(cGBuyCashItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGBuyCashItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGBuyCashItemReqPacket cGBuyCashItemReqPacketParsedWithField542 = (ZalviTor.CGBuyCashItemReqPacket)__type;
                        // Each case takes its own SubItemToken. Tokens nest, so a sub-message
                        // inside this body must be ended before this one is.
                        SubItemToken cGBuyCashItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGBuyCashItemReqPacket cGBuyCashItemReqPacketTypeReadInSubItem = Read(cGBuyCashItemReqPacketParsedWithField542, reader);
                        ProtoReader.EndSubItem(cGBuyCashItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGBuyCashItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 544 (bytes 0x82 0x22, tag 4354) selects CGSearchFriendReqPacket; 543
                    // has no case.
                    case 544:

                        if (__type != null && !(__type is ZalviTor.CGSearchFriendReqPacket))
                        {
                            ZalviTor.CGSearchFriendReqPacket cGSearchFriendReqPacketMergeTarget = new ZalviTor.CGSearchFriendReqPacket();
                            ProtoReader.NoteObject(cGSearchFriendReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSearchFriendReqPacketMergeTarget);
                        }
                        ZalviTor.CGSearchFriendReqPacket cGSearchFriendReqPacketParsedWithField544 = (ZalviTor.CGSearchFriendReqPacket)__type;
                        SubItemToken cGSearchFriendReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSearchFriendReqPacket cGSearchFriendReqPacketTypeReadInSubItem = Read(cGSearchFriendReqPacketParsedWithField544, reader);
                        ProtoReader.EndSubItem(cGSearchFriendReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSearchFriendReqPacketTypeReadInSubItem;
                        continue;
                    // Field 545 (bytes 0x8A 0x22) selects CGRequestFriendReqPacket. The bytes 8A
                    // 22 00 send it with a length of zero: StartSubItem then gives the typed Read
                    // a window of no bytes, and EndSubItem finds the reader already at the end.
                    case 545:

                        if (__type != null && !(__type is ZalviTor.CGRequestFriendReqPacket))
                        {
                            ZalviTor.CGRequestFriendReqPacket cGRequestFriendReqPacketMergeTarget = new ZalviTor.CGRequestFriendReqPacket();
                            ProtoReader.NoteObject(cGRequestFriendReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRequestFriendReqPacketMergeTarget);
                        }
                        ZalviTor.CGRequestFriendReqPacket cGRequestFriendReqPacketParsedWithField545 = (ZalviTor.CGRequestFriendReqPacket)__type;
                        SubItemToken cGRequestFriendReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRequestFriendReqPacket cGRequestFriendReqPacketTypeReadInSubItem = Read(cGRequestFriendReqPacketParsedWithField545, reader);
                        ProtoReader.EndSubItem(cGRequestFriendReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRequestFriendReqPacketTypeReadInSubItem;
                        continue;
                    // Field 546 (bytes 0x92 0x22) selects CGApprovalFriendReqPacket. If __type is
                    // already this subtype, for example after an earlier 546 in the same message,
                    // the conversion is skipped and the new body is read into the same instance.
                    case 546:

                        if (__type != null && !(__type is ZalviTor.CGApprovalFriendReqPacket))
                        {
                            ZalviTor.CGApprovalFriendReqPacket cGApprovalFriendReqPacketMergeTarget = new ZalviTor.CGApprovalFriendReqPacket();
                            ProtoReader.NoteObject(cGApprovalFriendReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGApprovalFriendReqPacketMergeTarget);
                        }
                        ZalviTor.CGApprovalFriendReqPacket cGApprovalFriendReqPacketParsedWithField546 = (ZalviTor.CGApprovalFriendReqPacket)__type;
                        SubItemToken cGApprovalFriendReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGApprovalFriendReqPacket cGApprovalFriendReqPacketTypeReadInSubItem = Read(cGApprovalFriendReqPacketParsedWithField546, reader);
                        ProtoReader.EndSubItem(cGApprovalFriendReqPacketOptionalOrRequiredToken, reader);
                        __type = cGApprovalFriendReqPacketTypeReadInSubItem;
                        continue;
                    // Field 547 (bytes 0x9A 0x22) selects CGRefuseFriendReqPacket, with the same
                    // convert-then-read steps as its neighbours.
                    case 547:

                        if (__type != null && !(__type is ZalviTor.CGRefuseFriendReqPacket))
                        {
                            // An instance is built only when conversion is needed; with a null
                            // __type the case creates nothing of its own.
                            ZalviTor.CGRefuseFriendReqPacket cGRefuseFriendReqPacketMergeTarget = new ZalviTor.CGRefuseFriendReqPacket();
                            ProtoReader.NoteObject(cGRefuseFriendReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRefuseFriendReqPacketMergeTarget);
                        }
                        ZalviTor.CGRefuseFriendReqPacket cGRefuseFriendReqPacketParsedWithField547 = (ZalviTor.CGRefuseFriendReqPacket)__type;
                        SubItemToken cGRefuseFriendReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRefuseFriendReqPacket cGRefuseFriendReqPacketTypeReadInSubItem = Read(cGRefuseFriendReqPacketParsedWithField547, reader);
                        ProtoReader.EndSubItem(cGRefuseFriendReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRefuseFriendReqPacketTypeReadInSubItem;
                        continue;
                    // Field 548 (bytes 0xA2 0x22) selects CGDeleteFriendReqPacket.
                    case 548:

                        if (__type != null && !(__type is ZalviTor.CGDeleteFriendReqPacket))
                        {
                            ZalviTor.CGDeleteFriendReqPacket cGDeleteFriendReqPacketMergeTarget = new ZalviTor.CGDeleteFriendReqPacket();
                            ProtoReader.NoteObject(cGDeleteFriendReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDeleteFriendReqPacketMergeTarget);
                        }
                        // The cast is checked at run time, but the preceding test leaves only null
                        // or an instance of this type here, so it succeeds.
                        ZalviTor.CGDeleteFriendReqPacket cGDeleteFriendReqPacketParsedWithField548 = (ZalviTor.CGDeleteFriendReqPacket)__type;
                        SubItemToken cGDeleteFriendReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDeleteFriendReqPacket cGDeleteFriendReqPacketTypeReadInSubItem = Read(cGDeleteFriendReqPacketParsedWithField548, reader);
                        ProtoReader.EndSubItem(cGDeleteFriendReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDeleteFriendReqPacketTypeReadInSubItem;
                        continue;
                    // Field 549 (bytes 0xAA 0x22) selects CGSendFriendListReqPacket. The cases are
                    // listed in ascending field order, which has no effect on how the switch
                    // matches.
                    case 549:

                        if (__type != null && !(__type is ZalviTor.CGSendFriendListReqPacket))
                        {
                            ZalviTor.CGSendFriendListReqPacket cGSendFriendListReqPacketMergeTarget = new ZalviTor.CGSendFriendListReqPacket();
                            ProtoReader.NoteObject(cGSendFriendListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSendFriendListReqPacketMergeTarget);
                        }
                        ZalviTor.CGSendFriendListReqPacket cGSendFriendListReqPacketParsedWithField549 = (ZalviTor.CGSendFriendListReqPacket)__type;
                        SubItemToken cGSendFriendListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSendFriendListReqPacket cGSendFriendListReqPacketTypeReadInSubItem = Read(cGSendFriendListReqPacketParsedWithField549, reader);
                        ProtoReader.EndSubItem(cGSendFriendListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSendFriendListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 550 (bytes 0xB2 0x22) selects CGSendApprovalFriendListReqPacket.
                    case 550:

                        if (__type != null && !(__type is ZalviTor.CGSendApprovalFriendListReqPacket))
                        {
                            ZalviTor.CGSendApprovalFriendListReqPacket cGSendApprovalFriendListReqPacketMergeTarget = new ZalviTor.CGSendApprovalFriendListReqPacket();
                            ProtoReader.NoteObject(cGSendApprovalFriendListReqPacketMergeTarget, reader);
                            // Merge returns object, hence the cast back to TraceablePacketBase;
                            // the returned reference, not the local, becomes the current object.
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSendApprovalFriendListReqPacketMergeTarget);
                        }
                        ZalviTor.CGSendApprovalFriendListReqPacket cGSendApprovalFriendListReqPacketParsedWithField550 = (ZalviTor.CGSendApprovalFriendListReqPacket)__type;
                        SubItemToken cGSendApprovalFriendListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSendApprovalFriendListReqPacket cGSendApprovalFriendListReqPacketTypeReadInSubItem = Read(cGSendApprovalFriendListReqPacketParsedWithField550, reader);
                        ProtoReader.EndSubItem(cGSendApprovalFriendListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSendApprovalFriendListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 551 (bytes 0xBA 0x22) selects CGNewFriendMarkReqPacket; its first tag
                    // byte matches field 535's because 551 and 535 differ by a multiple of 16.
                    case 551:

                        if (__type != null && !(__type is ZalviTor.CGNewFriendMarkReqPacket))
                        {
                            ZalviTor.CGNewFriendMarkReqPacket cGNewFriendMarkReqPacketMergeTarget = new ZalviTor.CGNewFriendMarkReqPacket();
                            ProtoReader.NoteObject(cGNewFriendMarkReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGNewFriendMarkReqPacketMergeTarget);
                        }
                        ZalviTor.CGNewFriendMarkReqPacket cGNewFriendMarkReqPacketParsedWithField551 = (ZalviTor.CGNewFriendMarkReqPacket)__type;
                        SubItemToken cGNewFriendMarkReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGNewFriendMarkReqPacket cGNewFriendMarkReqPacketTypeReadInSubItem = Read(cGNewFriendMarkReqPacketParsedWithField551, reader);
                        ProtoReader.EndSubItem(cGNewFriendMarkReqPacketOptionalOrRequiredToken, reader);
                        __type = cGNewFriendMarkReqPacketTypeReadInSubItem;
                        continue;
                    // Field 552 (bytes 0xC2 0x22) selects CGVisitReqPacket. A 552 header with a
                    // varint or fixed wire type would reach StartSubItem, which expects a length
                    // prefix or group, and fail there.
                    case 552:

                        if (__type != null && !(__type is ZalviTor.CGVisitReqPacket))
                        {
                            ZalviTor.CGVisitReqPacket cGVisitReqPacketMergeTarget = new ZalviTor.CGVisitReqPacket();
                            ProtoReader.NoteObject(cGVisitReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGVisitReqPacketMergeTarget);
                        }
                        ZalviTor.CGVisitReqPacket cGVisitReqPacketParsedWithField552 = (ZalviTor.CGVisitReqPacket)__type;
                        SubItemToken cGVisitReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGVisitReqPacket cGVisitReqPacketTypeReadInSubItem = Read(cGVisitReqPacketParsedWithField552, reader);
                        ProtoReader.EndSubItem(cGVisitReqPacketOptionalOrRequiredToken, reader);
                        __type = cGVisitReqPacketTypeReadInSubItem;
                        continue;
                    // Field 553 (bytes 0xCA 0x22) selects CGPcInfoReqPacket.
                    case 553:

                        if (__type != null && !(__type is ZalviTor.CGPcInfoReqPacket))
                        {
                            ZalviTor.CGPcInfoReqPacket cGPcInfoReqPacketMergeTarget = new ZalviTor.CGPcInfoReqPacket();
                            ProtoReader.NoteObject(cGPcInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGPcInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGPcInfoReqPacket cGPcInfoReqPacketParsedWithField553 = (ZalviTor.CGPcInfoReqPacket)__type;
                        SubItemToken cGPcInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGPcInfoReqPacket cGPcInfoReqPacketTypeReadInSubItem = Read(cGPcInfoReqPacketParsedWithField553, reader);
                        ProtoReader.EndSubItem(cGPcInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGPcInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 554 (bytes 0xD2 0x22) selects CGEquipItemListReqPacket; the header
                    // only names the type, and the body's own fields are read by the typed Read.
                    case 554:

                        if (__type != null && !(__type is ZalviTor.CGEquipItemListReqPacket))
                        {
                            ZalviTor.CGEquipItemListReqPacket cGEquipItemListReqPacketMergeTarget = new ZalviTor.CGEquipItemListReqPacket();
                            ProtoReader.NoteObject(cGEquipItemListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGEquipItemListReqPacketMergeTarget);
                        }
                        ZalviTor.CGEquipItemListReqPacket cGEquipItemListReqPacketParsedWithField554 = (ZalviTor.CGEquipItemListReqPacket)__type;
                        SubItemToken cGEquipItemListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGEquipItemListReqPacket cGEquipItemListReqPacketTypeReadInSubItem = Read(cGEquipItemListReqPacketParsedWithField554, reader);
                        ProtoReader.EndSubItem(cGEquipItemListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGEquipItemListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 555 (bytes 0xDA 0x22) selects CGGiveLandBlessReqPacket.
                    case 555:

                        if (__type != null && !(__type is ZalviTor.CGGiveLandBlessReqPacket))
                        {
                            ZalviTor.CGGiveLandBlessReqPacket cGGiveLandBlessReqPacketMergeTarget = new ZalviTor.CGGiveLandBlessReqPacket();
                            ProtoReader.NoteObject(cGGiveLandBlessReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGiveLandBlessReqPacketMergeTarget);
                        }
                        ZalviTor.CGGiveLandBlessReqPacket cGGiveLandBlessReqPacketParsedWithField555 = (ZalviTor.CGGiveLandBlessReqPacket)__type;
                        SubItemToken cGGiveLandBlessReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGiveLandBlessReqPacket cGGiveLandBlessReqPacketTypeReadInSubItem = Read(cGGiveLandBlessReqPacketParsedWithField555, reader);
                        ProtoReader.EndSubItem(cGGiveLandBlessReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGiveLandBlessReqPacketTypeReadInSubItem;
                        continue;
                    // Field 556 (bytes 0xE2 0x22) selects CGFriendRecommendListReqPacket; after it
                    // the numbers jump, so 557 to 564 are skipped as unknown.
                    case 556:

                        if (__type != null && !(__type is ZalviTor.CGFriendRecommendListReqPacket))
                        {
                            ZalviTor.CGFriendRecommendListReqPacket cGFriendRecommendListReqPacketMergeTarget = new ZalviTor.CGFriendRecommendListReqPacket();
                            ProtoReader.NoteObject(cGFriendRecommendListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFriendRecommendListReqPacketMergeTarget);
                        }
                        ZalviTor.CGFriendRecommendListReqPacket cGFriendRecommendListReqPacketParsedWithField556 = (ZalviTor.CGFriendRecommendListReqPacket)__type;
                        SubItemToken cGFriendRecommendListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFriendRecommendListReqPacket cGFriendRecommendListReqPacketTypeReadInSubItem = Read(cGFriendRecommendListReqPacketParsedWithField556, reader);
                        ProtoReader.EndSubItem(cGFriendRecommendListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFriendRecommendListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 565 (bytes 0xAA 0x23, tag 4522) selects CGFriendLandListReqPacket; 566
                    // to 574 have no case.
                    case 565:

                        if (__type != null && !(__type is ZalviTor.CGFriendLandListReqPacket))
                        {
                            ZalviTor.CGFriendLandListReqPacket cGFriendLandListReqPacketMergeTarget = new ZalviTor.CGFriendLandListReqPacket();
                            ProtoReader.NoteObject(cGFriendLandListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFriendLandListReqPacketMergeTarget);
                        }
                        ZalviTor.CGFriendLandListReqPacket cGFriendLandListReqPacketParsedWithField565 = (ZalviTor.CGFriendLandListReqPacket)__type;
                        SubItemToken cGFriendLandListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFriendLandListReqPacket cGFriendLandListReqPacketTypeReadInSubItem = Read(cGFriendLandListReqPacketParsedWithField565, reader);
                        ProtoReader.EndSubItem(cGFriendLandListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFriendLandListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 575 (bytes 0xFA 0x23) selects CGGuildCheckNameDuplicationReqPacket;
                    // 576 has no case.
                    case 575:

                        if (__type != null && !(__type is ZalviTor.CGGuildCheckNameDuplicationReqPacket))
                        {
                            ZalviTor.CGGuildCheckNameDuplicationReqPacket cGGuildCheckNameDuplicationReqPacketMergeTarget = new ZalviTor.CGGuildCheckNameDuplicationReqPacket();
                            ProtoReader.NoteObject(cGGuildCheckNameDuplicationReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildCheckNameDuplicationReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildCheckNameDuplicationReqPacket cGGuildCheckNameDuplicationReqPacketParsedWithField575 = (ZalviTor.CGGuildCheckNameDuplicationReqPacket)__type;
                        SubItemToken cGGuildCheckNameDuplicationReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildCheckNameDuplicationReqPacket cGGuildCheckNameDuplicationReqPacketTypeReadInSubItem = Read(cGGuildCheckNameDuplicationReqPacketParsedWithField575, reader);
                        ProtoReader.EndSubItem(cGGuildCheckNameDuplicationReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildCheckNameDuplicationReqPacketTypeReadInSubItem;
                        continue;
                    // Field 577 (bytes 0x8A 0x24) selects CGGuildCreateReqPacket. From here to 609
                    // only odd numbers have cases, so an even number in that range, such as 578,
                    // goes to the default branch.
                    case 577:

                        if (__type != null && !(__type is ZalviTor.CGGuildCreateReqPacket))
                        {
                            ZalviTor.CGGuildCreateReqPacket cGGuildCreateReqPacketMergeTarget = new ZalviTor.CGGuildCreateReqPacket();
                            ProtoReader.NoteObject(cGGuildCreateReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildCreateReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildCreateReqPacket cGGuildCreateReqPacketParsedWithField577 = (ZalviTor.CGGuildCreateReqPacket)__type;
                        SubItemToken cGGuildCreateReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildCreateReqPacket cGGuildCreateReqPacketTypeReadInSubItem = Read(cGGuildCreateReqPacketParsedWithField577, reader);
                        ProtoReader.EndSubItem(cGGuildCreateReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildCreateReqPacketTypeReadInSubItem;
                        continue;
                    // Field 579 selects CGGuildSearchReqPacket; its tag is 579 × 8 + 2 = 4634,
                    // sent as 0x9A 0x24.
                    case 579:

                        if (__type != null && !(__type is ZalviTor.CGGuildSearchReqPacket))
                        {
                            ZalviTor.CGGuildSearchReqPacket cGGuildSearchReqPacketMergeTarget = new ZalviTor.CGGuildSearchReqPacket();
                            ProtoReader.NoteObject(cGGuildSearchReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildSearchReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildSearchReqPacket cGGuildSearchReqPacketParsedWithField579 = (ZalviTor.CGGuildSearchReqPacket)__type;
                        SubItemToken cGGuildSearchReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildSearchReqPacket cGGuildSearchReqPacketTypeReadInSubItem = Read(cGGuildSearchReqPacketParsedWithField579, reader);
                        ProtoReader.EndSubItem(cGGuildSearchReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildSearchReqPacketTypeReadInSubItem;
                        continue;
                    // Field 581 (bytes 0xAA 0x24) selects CGGuildJoinReqPacket.
                    case 581:

                        if (__type != null && !(__type is ZalviTor.CGGuildJoinReqPacket))
                        {
                            ZalviTor.CGGuildJoinReqPacket cGGuildJoinReqPacketMergeTarget = new ZalviTor.CGGuildJoinReqPacket();
                            ProtoReader.NoteObject(cGGuildJoinReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildJoinReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildJoinReqPacket cGGuildJoinReqPacketParsedWithField581 = (ZalviTor.CGGuildJoinReqPacket)__type;
                        SubItemToken cGGuildJoinReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildJoinReqPacket cGGuildJoinReqPacketTypeReadInSubItem = Read(cGGuildJoinReqPacketParsedWithField581, reader);
                        ProtoReader.EndSubItem(cGGuildJoinReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildJoinReqPacketTypeReadInSubItem;
                        continue;
                    // Field 583 (bytes 0xBA 0x24) selects CGGuildWantJoinReqPacket. If the message
                    // already holds a CGGuildJoinReqPacket from field 581, this case converts it
                    // through Merge instead of reading into the old type.
                    case 583:

                        if (__type != null && !(__type is ZalviTor.CGGuildWantJoinReqPacket))
                        {
                            ZalviTor.CGGuildWantJoinReqPacket cGGuildWantJoinReqPacketMergeTarget = new ZalviTor.CGGuildWantJoinReqPacket();
                            ProtoReader.NoteObject(cGGuildWantJoinReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildWantJoinReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildWantJoinReqPacket cGGuildWantJoinReqPacketParsedWithField583 = (ZalviTor.CGGuildWantJoinReqPacket)__type;
                        SubItemToken cGGuildWantJoinReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildWantJoinReqPacket cGGuildWantJoinReqPacketTypeReadInSubItem = Read(cGGuildWantJoinReqPacketParsedWithField583, reader);
                        ProtoReader.EndSubItem(cGGuildWantJoinReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildWantJoinReqPacketTypeReadInSubItem;
                        continue;
                    // Field 585 (bytes 0xCA 0x24) selects CGGuildJoinCancelReqPacket.
                    case 585:

                        if (__type != null && !(__type is ZalviTor.CGGuildJoinCancelReqPacket))
                        {
                            ZalviTor.CGGuildJoinCancelReqPacket cGGuildJoinCancelReqPacketMergeTarget = new ZalviTor.CGGuildJoinCancelReqPacket();
                            ProtoReader.NoteObject(cGGuildJoinCancelReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildJoinCancelReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildJoinCancelReqPacket cGGuildJoinCancelReqPacketParsedWithField585 = (ZalviTor.CGGuildJoinCancelReqPacket)__type;
                        // The sub-item begins only after any conversion, so Merge runs before the
                        // length prefix of this body is read.
                        SubItemToken cGGuildJoinCancelReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildJoinCancelReqPacket cGGuildJoinCancelReqPacketTypeReadInSubItem = Read(cGGuildJoinCancelReqPacketParsedWithField585, reader);
                        ProtoReader.EndSubItem(cGGuildJoinCancelReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildJoinCancelReqPacketTypeReadInSubItem;
                        continue;
                    // Field 587 (bytes 0xDA 0x24) selects CGGuildJoinRequestListReqPacket.
                    case 587:

                        if (__type != null && !(__type is ZalviTor.CGGuildJoinRequestListReqPacket))
                        {
                            ZalviTor.CGGuildJoinRequestListReqPacket cGGuildJoinRequestListReqPacketMergeTarget = new ZalviTor.CGGuildJoinRequestListReqPacket();
                            ProtoReader.NoteObject(cGGuildJoinRequestListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildJoinRequestListReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildJoinRequestListReqPacket cGGuildJoinRequestListReqPacketParsedWithField587 = (ZalviTor.CGGuildJoinRequestListReqPacket)__type;
                        SubItemToken cGGuildJoinRequestListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildJoinRequestListReqPacket cGGuildJoinRequestListReqPacketTypeReadInSubItem = Read(cGGuildJoinRequestListReqPacketParsedWithField587, reader);
                        ProtoReader.EndSubItem(cGGuildJoinRequestListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildJoinRequestListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 589 (bytes 0xEA 0x24) selects CGGuildJoinDecisionReqPacket.
                    case 589:

                        if (__type != null && !(__type is ZalviTor.CGGuildJoinDecisionReqPacket))
                        {
                            ZalviTor.CGGuildJoinDecisionReqPacket cGGuildJoinDecisionReqPacketMergeTarget = new ZalviTor.CGGuildJoinDecisionReqPacket();
                            ProtoReader.NoteObject(cGGuildJoinDecisionReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildJoinDecisionReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildJoinDecisionReqPacket cGGuildJoinDecisionReqPacketParsedWithField589 = (ZalviTor.CGGuildJoinDecisionReqPacket)__type;
                        SubItemToken cGGuildJoinDecisionReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildJoinDecisionReqPacket cGGuildJoinDecisionReqPacketTypeReadInSubItem = Read(cGGuildJoinDecisionReqPacketParsedWithField589, reader);
                        ProtoReader.EndSubItem(cGGuildJoinDecisionReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildJoinDecisionReqPacketTypeReadInSubItem;
                        continue;
                    // Field 591 (bytes 0xFA 0x24) selects CGGuildLeaveReqPacket.
                    case 591:

                        if (__type != null && !(__type is ZalviTor.CGGuildLeaveReqPacket))
                        {
                            ZalviTor.CGGuildLeaveReqPacket cGGuildLeaveReqPacketMergeTarget = new ZalviTor.CGGuildLeaveReqPacket();
                            ProtoReader.NoteObject(cGGuildLeaveReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildLeaveReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildLeaveReqPacket cGGuildLeaveReqPacketParsedWithField591 = (ZalviTor.CGGuildLeaveReqPacket)__type;
                        SubItemToken cGGuildLeaveReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildLeaveReqPacket cGGuildLeaveReqPacketTypeReadInSubItem = Read(cGGuildLeaveReqPacketParsedWithField591, reader);
                        ProtoReader.EndSubItem(cGGuildLeaveReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildLeaveReqPacketTypeReadInSubItem;
                        continue;
                    // Field 593 selects CGGuildKickReqPacket; 593 = 37 × 16 + 1, so its tag bytes
                    // are 0x8A 0x25.
                    case 593:

                        if (__type != null && !(__type is ZalviTor.CGGuildKickReqPacket))
                        {
                            ZalviTor.CGGuildKickReqPacket cGGuildKickReqPacketMergeTarget = new ZalviTor.CGGuildKickReqPacket();
                            ProtoReader.NoteObject(cGGuildKickReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildKickReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildKickReqPacket cGGuildKickReqPacketParsedWithField593 = (ZalviTor.CGGuildKickReqPacket)__type;
                        SubItemToken cGGuildKickReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildKickReqPacket cGGuildKickReqPacketTypeReadInSubItem = Read(cGGuildKickReqPacketParsedWithField593, reader);
                        ProtoReader.EndSubItem(cGGuildKickReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildKickReqPacketTypeReadInSubItem;
                        continue;
                    // Field 595 (bytes 0x9A 0x25) selects CGGuildChangeMasterReqPacket.
                    case 595:

                        if (__type != null && !(__type is ZalviTor.CGGuildChangeMasterReqPacket))
                        {
                            ZalviTor.CGGuildChangeMasterReqPacket cGGuildChangeMasterReqPacketMergeTarget = new ZalviTor.CGGuildChangeMasterReqPacket();
                            ProtoReader.NoteObject(cGGuildChangeMasterReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildChangeMasterReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildChangeMasterReqPacket cGGuildChangeMasterReqPacketParsedWithField595 = (ZalviTor.CGGuildChangeMasterReqPacket)__type;
                        SubItemToken cGGuildChangeMasterReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildChangeMasterReqPacket cGGuildChangeMasterReqPacketTypeReadInSubItem = Read(cGGuildChangeMasterReqPacketParsedWithField595, reader);
                        ProtoReader.EndSubItem(cGGuildChangeMasterReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildChangeMasterReqPacketTypeReadInSubItem;
                        continue;
                    // Field 597 (bytes 0xAA 0x25) selects CGGuildDismissReqPacket.
                    case 597:

                        if (__type != null && !(__type is ZalviTor.CGGuildDismissReqPacket))
                        {
                            ZalviTor.CGGuildDismissReqPacket cGGuildDismissReqPacketMergeTarget = new ZalviTor.CGGuildDismissReqPacket();
                            ProtoReader.NoteObject(cGGuildDismissReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildDismissReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildDismissReqPacket cGGuildDismissReqPacketParsedWithField597 = (ZalviTor.CGGuildDismissReqPacket)__type;
                        SubItemToken cGGuildDismissReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildDismissReqPacket cGGuildDismissReqPacketTypeReadInSubItem = Read(cGGuildDismissReqPacketParsedWithField597, reader);
                        ProtoReader.EndSubItem(cGGuildDismissReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildDismissReqPacketTypeReadInSubItem;
                        continue;
                    // Field 599 (bytes 0xBA 0x25) selects CGGuildGetInfoReqPacket.
                    case 599:

                        if (__type != null && !(__type is ZalviTor.CGGuildGetInfoReqPacket))
                        {
                            ZalviTor.CGGuildGetInfoReqPacket cGGuildGetInfoReqPacketMergeTarget = new ZalviTor.CGGuildGetInfoReqPacket();
                            ProtoReader.NoteObject(cGGuildGetInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildGetInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildGetInfoReqPacket cGGuildGetInfoReqPacketParsedWithField599 = (ZalviTor.CGGuildGetInfoReqPacket)__type;
                        SubItemToken cGGuildGetInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildGetInfoReqPacket cGGuildGetInfoReqPacketTypeReadInSubItem = Read(cGGuildGetInfoReqPacketParsedWithField599, reader);
                        ProtoReader.EndSubItem(cGGuildGetInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildGetInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 601 (bytes 0xCA 0x25) selects CGGuildHelpReqPacket.
                    case 601:

                        if (__type != null && !(__type is ZalviTor.CGGuildHelpReqPacket))
                        {
                            ZalviTor.CGGuildHelpReqPacket cGGuildHelpReqPacketMergeTarget = new ZalviTor.CGGuildHelpReqPacket();
                            ProtoReader.NoteObject(cGGuildHelpReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildHelpReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildHelpReqPacket cGGuildHelpReqPacketParsedWithField601 = (ZalviTor.CGGuildHelpReqPacket)__type;
                        SubItemToken cGGuildHelpReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildHelpReqPacket cGGuildHelpReqPacketTypeReadInSubItem = Read(cGGuildHelpReqPacketParsedWithField601, reader);
                        ProtoReader.EndSubItem(cGGuildHelpReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildHelpReqPacketTypeReadInSubItem;
                        continue;
                    // Field 603 (bytes 0xDA 0x25) selects CGGuildHelpListReqPacket.
                    case 603:

                        if (__type != null && !(__type is ZalviTor.CGGuildHelpListReqPacket))
                        {
                            ZalviTor.CGGuildHelpListReqPacket cGGuildHelpListReqPacketMergeTarget = new ZalviTor.CGGuildHelpListReqPacket();
                            ProtoReader.NoteObject(cGGuildHelpListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildHelpListReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildHelpListReqPacket cGGuildHelpListReqPacketParsedWithField603 = (ZalviTor.CGGuildHelpListReqPacket)__type;
                        SubItemToken cGGuildHelpListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildHelpListReqPacket cGGuildHelpListReqPacketTypeReadInSubItem = Read(cGGuildHelpListReqPacketParsedWithField603, reader);
                        ProtoReader.EndSubItem(cGGuildHelpListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildHelpListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 605 (bytes 0xEA 0x25) selects CGGuildSupportReqPacket.
                    case 605:

                        if (__type != null && !(__type is ZalviTor.CGGuildSupportReqPacket))
                        {
                            ZalviTor.CGGuildSupportReqPacket cGGuildSupportReqPacketMergeTarget = new ZalviTor.CGGuildSupportReqPacket();
                            ProtoReader.NoteObject(cGGuildSupportReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildSupportReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildSupportReqPacket cGGuildSupportReqPacketParsedWithField605 = (ZalviTor.CGGuildSupportReqPacket)__type;
                        SubItemToken cGGuildSupportReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildSupportReqPacket cGGuildSupportReqPacketTypeReadInSubItem = Read(cGGuildSupportReqPacketParsedWithField605, reader);
                        ProtoReader.EndSubItem(cGGuildSupportReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildSupportReqPacketTypeReadInSubItem;
                        continue;
                    // Field 607 (bytes 0xFA 0x25) selects CGGuildSupportAllReqPacket.
                    case 607:

                        if (__type != null && !(__type is ZalviTor.CGGuildSupportAllReqPacket))
                        {
                            ZalviTor.CGGuildSupportAllReqPacket cGGuildSupportAllReqPacketMergeTarget = new ZalviTor.CGGuildSupportAllReqPacket();
                            ProtoReader.NoteObject(cGGuildSupportAllReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildSupportAllReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildSupportAllReqPacket cGGuildSupportAllReqPacketParsedWithField607 = (ZalviTor.CGGuildSupportAllReqPacket)__type;
                        SubItemToken cGGuildSupportAllReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildSupportAllReqPacket cGGuildSupportAllReqPacketTypeReadInSubItem = Read(cGGuildSupportAllReqPacketParsedWithField607, reader);
                        ProtoReader.EndSubItem(cGGuildSupportAllReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildSupportAllReqPacketTypeReadInSubItem;
                        continue;
                    // Field 609 (bytes 0x8A 0x26) selects CGGuildUpdateIntroReqPacket and ends the
                    // run of odd numbers; 610 to 614 are skipped.
                    case 609:

                        if (__type != null && !(__type is ZalviTor.CGGuildUpdateIntroReqPacket))
                        {
                            ZalviTor.CGGuildUpdateIntroReqPacket cGGuildUpdateIntroReqPacketMergeTarget = new ZalviTor.CGGuildUpdateIntroReqPacket();
                            ProtoReader.NoteObject(cGGuildUpdateIntroReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildUpdateIntroReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildUpdateIntroReqPacket cGGuildUpdateIntroReqPacketParsedWithField609 = (ZalviTor.CGGuildUpdateIntroReqPacket)__type;
                        SubItemToken cGGuildUpdateIntroReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildUpdateIntroReqPacket cGGuildUpdateIntroReqPacketTypeReadInSubItem = Read(cGGuildUpdateIntroReqPacketParsedWithField609, reader);
                        ProtoReader.EndSubItem(cGGuildUpdateIntroReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildUpdateIntroReqPacketTypeReadInSubItem;
                        continue;
                    // Field 615 (bytes 0xBA 0x26) selects CGGuildNewMarkReqPacket; 616 has no
                    // case.
                    case 615:

                        if (__type != null && !(__type is ZalviTor.CGGuildNewMarkReqPacket))
                        {
                            ZalviTor.CGGuildNewMarkReqPacket cGGuildNewMarkReqPacketMergeTarget = new ZalviTor.CGGuildNewMarkReqPacket();
                            ProtoReader.NoteObject(cGGuildNewMarkReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildNewMarkReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildNewMarkReqPacket cGGuildNewMarkReqPacketParsedWithField615 = (ZalviTor.CGGuildNewMarkReqPacket)__type;
                        SubItemToken cGGuildNewMarkReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildNewMarkReqPacket cGGuildNewMarkReqPacketTypeReadInSubItem = Read(cGGuildNewMarkReqPacketParsedWithField615, reader);
                        ProtoReader.EndSubItem(cGGuildNewMarkReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildNewMarkReqPacketTypeReadInSubItem;
                        continue;
                    // Field 617 (bytes 0xCA 0x26) selects CGInvasionListReqPacket.
                    case 617:

                        if (__type != null && !(__type is ZalviTor.CGInvasionListReqPacket))
                        {
                            ZalviTor.CGInvasionListReqPacket cGInvasionListReqPacketMergeTarget = new ZalviTor.CGInvasionListReqPacket();
                            ProtoReader.NoteObject(cGInvasionListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInvasionListReqPacketMergeTarget);
                        }
                        ZalviTor.CGInvasionListReqPacket cGInvasionListReqPacketParsedWithField617 = (ZalviTor.CGInvasionListReqPacket)__type;
                        SubItemToken cGInvasionListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInvasionListReqPacket cGInvasionListReqPacketTypeReadInSubItem = Read(cGInvasionListReqPacketParsedWithField617, reader);
                        ProtoReader.EndSubItem(cGInvasionListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInvasionListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 620 (bytes 0xE2 0x26) selects CGInvasionRefreshReqPacket; 618 and 619
                    // have no case.
                    case 620:

                        if (__type != null && !(__type is ZalviTor.CGInvasionRefreshReqPacket))
                        {
                            ZalviTor.CGInvasionRefreshReqPacket cGInvasionRefreshReqPacketMergeTarget = new ZalviTor.CGInvasionRefreshReqPacket();
                            ProtoReader.NoteObject(cGInvasionRefreshReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInvasionRefreshReqPacketMergeTarget);
                        }
                        ZalviTor.CGInvasionRefreshReqPacket cGInvasionRefreshReqPacketParsedWithField620 = (ZalviTor.CGInvasionRefreshReqPacket)__type;
                        SubItemToken cGInvasionRefreshReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInvasionRefreshReqPacket cGInvasionRefreshReqPacketTypeReadInSubItem = Read(cGInvasionRefreshReqPacketParsedWithField620, reader);
                        ProtoReader.EndSubItem(cGInvasionRefreshReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInvasionRefreshReqPacketTypeReadInSubItem;
                        continue;
                    // Field 622 (bytes 0xF2 0x26) selects CGInvasionShareReqPacket; 621 and 623
                    // have no case.
                    case 622:

                        if (__type != null && !(__type is ZalviTor.CGInvasionShareReqPacket))
                        {
                            ZalviTor.CGInvasionShareReqPacket cGInvasionShareReqPacketMergeTarget = new ZalviTor.CGInvasionShareReqPacket();
                            ProtoReader.NoteObject(cGInvasionShareReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInvasionShareReqPacketMergeTarget);
                        }
                        ZalviTor.CGInvasionShareReqPacket cGInvasionShareReqPacketParsedWithField622 = (ZalviTor.CGInvasionShareReqPacket)__type;
                        SubItemToken cGInvasionShareReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInvasionShareReqPacket cGInvasionShareReqPacketTypeReadInSubItem = Read(cGInvasionShareReqPacketParsedWithField622, reader);
                        ProtoReader.EndSubItem(cGInvasionShareReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInvasionShareReqPacketTypeReadInSubItem;
                        continue;
                    // Field 624 (bytes 0x82 0x27) selects CGLandEventListReqPacket.
                    case 624:

                        if (__type != null && !(__type is ZalviTor.CGLandEventListReqPacket))
                        {
                            ZalviTor.CGLandEventListReqPacket cGLandEventListReqPacketMergeTarget = new ZalviTor.CGLandEventListReqPacket();
                            ProtoReader.NoteObject(cGLandEventListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandEventListReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandEventListReqPacket cGLandEventListReqPacketParsedWithField624 = (ZalviTor.CGLandEventListReqPacket)__type;
                        SubItemToken cGLandEventListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandEventListReqPacket cGLandEventListReqPacketTypeReadInSubItem = Read(cGLandEventListReqPacketParsedWithField624, reader);
                        ProtoReader.EndSubItem(cGLandEventListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandEventListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 629 (bytes 0xAA 0x27) selects CGFullItemListReqPacket; 625 to 628 have
                    // no case.
                    case 629:

                        if (__type != null && !(__type is ZalviTor.CGFullItemListReqPacket))
                        {
                            ZalviTor.CGFullItemListReqPacket cGFullItemListReqPacketMergeTarget = new ZalviTor.CGFullItemListReqPacket();
                            ProtoReader.NoteObject(cGFullItemListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFullItemListReqPacketMergeTarget);
                        }
                        ZalviTor.CGFullItemListReqPacket cGFullItemListReqPacketParsedWithField629 = (ZalviTor.CGFullItemListReqPacket)__type;
                        SubItemToken cGFullItemListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFullItemListReqPacket cGFullItemListReqPacketTypeReadInSubItem = Read(cGFullItemListReqPacketParsedWithField629, reader);
                        ProtoReader.EndSubItem(cGFullItemListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFullItemListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 630 (bytes 0xB2 0x27) selects CGUpgradeEquipLevelReqPacket, the first
                    // of five consecutive numbers up to 634 that all have cases.
                    case 630:

                        if (__type != null && !(__type is ZalviTor.CGUpgradeEquipLevelReqPacket))
                        {
                            ZalviTor.CGUpgradeEquipLevelReqPacket cGUpgradeEquipLevelReqPacketMergeTarget = new ZalviTor.CGUpgradeEquipLevelReqPacket();
                            ProtoReader.NoteObject(cGUpgradeEquipLevelReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpgradeEquipLevelReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpgradeEquipLevelReqPacket cGUpgradeEquipLevelReqPacketParsedWithField630 = (ZalviTor.CGUpgradeEquipLevelReqPacket)__type;
                        SubItemToken cGUpgradeEquipLevelReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpgradeEquipLevelReqPacket cGUpgradeEquipLevelReqPacketTypeReadInSubItem = Read(cGUpgradeEquipLevelReqPacketParsedWithField630, reader);
                        ProtoReader.EndSubItem(cGUpgradeEquipLevelReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpgradeEquipLevelReqPacketTypeReadInSubItem;
                        continue;
                    // Field 631 (bytes 0xBA 0x27) selects CGUpgradeEquipGradeReqPacket.
                    case 631:

                        if (__type != null && !(__type is ZalviTor.CGUpgradeEquipGradeReqPacket))
                        {
                            ZalviTor.CGUpgradeEquipGradeReqPacket cGUpgradeEquipGradeReqPacketMergeTarget = new ZalviTor.CGUpgradeEquipGradeReqPacket();
                            ProtoReader.NoteObject(cGUpgradeEquipGradeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpgradeEquipGradeReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpgradeEquipGradeReqPacket cGUpgradeEquipGradeReqPacketParsedWithField631 = (ZalviTor.CGUpgradeEquipGradeReqPacket)__type;
                        SubItemToken cGUpgradeEquipGradeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpgradeEquipGradeReqPacket cGUpgradeEquipGradeReqPacketTypeReadInSubItem = Read(cGUpgradeEquipGradeReqPacketParsedWithField631, reader);
                        ProtoReader.EndSubItem(cGUpgradeEquipGradeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpgradeEquipGradeReqPacketTypeReadInSubItem;
                        continue;
                    // Field 632 (bytes 0xC2 0x27) selects CGSellItemListReqPacket.
                    case 632:

                        if (__type != null && !(__type is ZalviTor.CGSellItemListReqPacket))
                        {
                            ZalviTor.CGSellItemListReqPacket cGSellItemListReqPacketMergeTarget = new ZalviTor.CGSellItemListReqPacket();
                            ProtoReader.NoteObject(cGSellItemListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSellItemListReqPacketMergeTarget);
                        }
                        ZalviTor.CGSellItemListReqPacket cGSellItemListReqPacketParsedWithField632 = (ZalviTor.CGSellItemListReqPacket)__type;
                        SubItemToken cGSellItemListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSellItemListReqPacket cGSellItemListReqPacketTypeReadInSubItem = Read(cGSellItemListReqPacketParsedWithField632, reader);
                        ProtoReader.EndSubItem(cGSellItemListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSellItemListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 633 (bytes 0xCA 0x27) selects CGSellItemReqPacket. If it follows a 632
                    // in the same message, the CGSellItemListReqPacket built there is converted
                    // here through Merge.
                    case 633:

                        if (__type != null && !(__type is ZalviTor.CGSellItemReqPacket))
                        {
                            ZalviTor.CGSellItemReqPacket cGSellItemReqPacketMergeTarget = new ZalviTor.CGSellItemReqPacket();
                            ProtoReader.NoteObject(cGSellItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSellItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGSellItemReqPacket cGSellItemReqPacketParsedWithField633 = (ZalviTor.CGSellItemReqPacket)__type;
                        SubItemToken cGSellItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSellItemReqPacket cGSellItemReqPacketTypeReadInSubItem = Read(cGSellItemReqPacketParsedWithField633, reader);
                        ProtoReader.EndSubItem(cGSellItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSellItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 634 (bytes 0xD2 0x27) selects CGComposeEquipItemReqPacket; 635 to 646
                    // have no case.
                    case 634:

                        if (__type != null && !(__type is ZalviTor.CGComposeEquipItemReqPacket))
                        {
                            ZalviTor.CGComposeEquipItemReqPacket cGComposeEquipItemReqPacketMergeTarget = new ZalviTor.CGComposeEquipItemReqPacket();
                            ProtoReader.NoteObject(cGComposeEquipItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGComposeEquipItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGComposeEquipItemReqPacket cGComposeEquipItemReqPacketParsedWithField634 = (ZalviTor.CGComposeEquipItemReqPacket)__type;
                        SubItemToken cGComposeEquipItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGComposeEquipItemReqPacket cGComposeEquipItemReqPacketTypeReadInSubItem = Read(cGComposeEquipItemReqPacketParsedWithField634, reader);
                        ProtoReader.EndSubItem(cGComposeEquipItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGComposeEquipItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 647 (bytes 0xBA 0x28) selects CGEquipItemReqPacket.
                    case 647:

                        if (__type != null && !(__type is ZalviTor.CGEquipItemReqPacket))
                        {
                            ZalviTor.CGEquipItemReqPacket cGEquipItemReqPacketMergeTarget = new ZalviTor.CGEquipItemReqPacket();
                            ProtoReader.NoteObject(cGEquipItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGEquipItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGEquipItemReqPacket cGEquipItemReqPacketParsedWithField647 = (ZalviTor.CGEquipItemReqPacket)__type;
                        SubItemToken cGEquipItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGEquipItemReqPacket cGEquipItemReqPacketTypeReadInSubItem = Read(cGEquipItemReqPacketParsedWithField647, reader);
                        ProtoReader.EndSubItem(cGEquipItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGEquipItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 649 (bytes 0xCA 0x28) selects CGUnequipItemReqPacket.
                    case 649:

                        if (__type != null && !(__type is ZalviTor.CGUnequipItemReqPacket))
                        {
                            ZalviTor.CGUnequipItemReqPacket cGUnequipItemReqPacketMergeTarget = new ZalviTor.CGUnequipItemReqPacket();
                            ProtoReader.NoteObject(cGUnequipItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUnequipItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGUnequipItemReqPacket cGUnequipItemReqPacketParsedWithField649 = (ZalviTor.CGUnequipItemReqPacket)__type;
                        SubItemToken cGUnequipItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUnequipItemReqPacket cGUnequipItemReqPacketTypeReadInSubItem = Read(cGUnequipItemReqPacketParsedWithField649, reader);
                        ProtoReader.EndSubItem(cGUnequipItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUnequipItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 651 (bytes 0xDA 0x28) selects CGUseItemReqPacket; 652 and 653 have no
                    // case.
                    case 651:

                        if (__type != null && !(__type is ZalviTor.CGUseItemReqPacket))
                        {
                            ZalviTor.CGUseItemReqPacket cGUseItemReqPacketMergeTarget = new ZalviTor.CGUseItemReqPacket();
                            ProtoReader.NoteObject(cGUseItemReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUseItemReqPacketMergeTarget);
                        }
                        ZalviTor.CGUseItemReqPacket cGUseItemReqPacketParsedWithField651 = (ZalviTor.CGUseItemReqPacket)__type;
                        SubItemToken cGUseItemReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUseItemReqPacket cGUseItemReqPacketTypeReadInSubItem = Read(cGUseItemReqPacketParsedWithField651, reader);
                        ProtoReader.EndSubItem(cGUseItemReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUseItemReqPacketTypeReadInSubItem;
                        continue;
                    // Field 654 (bytes 0xF2 0x28) selects CGBoostItemSkillReqPacket.
                    case 654:

                        if (__type != null && !(__type is ZalviTor.CGBoostItemSkillReqPacket))
                        {
                            ZalviTor.CGBoostItemSkillReqPacket cGBoostItemSkillReqPacketMergeTarget = new ZalviTor.CGBoostItemSkillReqPacket();
                            ProtoReader.NoteObject(cGBoostItemSkillReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGBoostItemSkillReqPacketMergeTarget);
                        }
                        ZalviTor.CGBoostItemSkillReqPacket cGBoostItemSkillReqPacketParsedWithField654 = (ZalviTor.CGBoostItemSkillReqPacket)__type;
                        SubItemToken cGBoostItemSkillReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGBoostItemSkillReqPacket cGBoostItemSkillReqPacketTypeReadInSubItem = Read(cGBoostItemSkillReqPacketParsedWithField654, reader);
                        ProtoReader.EndSubItem(cGBoostItemSkillReqPacketOptionalOrRequiredToken, reader);
                        __type = cGBoostItemSkillReqPacketTypeReadInSubItem;
                        continue;
                    // Field 656 (bytes 0x82 0x29) selects CGLevelUpBoostItemSkillReqPacket.
                    case 656:

                        if (__type != null && !(__type is ZalviTor.CGLevelUpBoostItemSkillReqPacket))
                        {
                            ZalviTor.CGLevelUpBoostItemSkillReqPacket cGLevelUpBoostItemSkillReqPacketMergeTarget = new ZalviTor.CGLevelUpBoostItemSkillReqPacket();
                            ProtoReader.NoteObject(cGLevelUpBoostItemSkillReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLevelUpBoostItemSkillReqPacketMergeTarget);
                        }
                        ZalviTor.CGLevelUpBoostItemSkillReqPacket cGLevelUpBoostItemSkillReqPacketParsedWithField656 = (ZalviTor.CGLevelUpBoostItemSkillReqPacket)__type;
                        SubItemToken cGLevelUpBoostItemSkillReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLevelUpBoostItemSkillReqPacket cGLevelUpBoostItemSkillReqPacketTypeReadInSubItem = Read(cGLevelUpBoostItemSkillReqPacketParsedWithField656, reader);
                        ProtoReader.EndSubItem(cGLevelUpBoostItemSkillReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLevelUpBoostItemSkillReqPacketTypeReadInSubItem;
                        continue;
                    // Field 658 (bytes 0x92 0x29) selects CGCombineAttributePieceReqPacket.
                    case 658:

                        if (__type != null && !(__type is ZalviTor.CGCombineAttributePieceReqPacket))
                        {
                            ZalviTor.CGCombineAttributePieceReqPacket cGCombineAttributePieceReqPacketMergeTarget = new ZalviTor.CGCombineAttributePieceReqPacket();
                            ProtoReader.NoteObject(cGCombineAttributePieceReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCombineAttributePieceReqPacketMergeTarget);
                        }
                        ZalviTor.CGCombineAttributePieceReqPacket cGCombineAttributePieceReqPacketParsedWithField658 = (ZalviTor.CGCombineAttributePieceReqPacket)__type;
                        SubItemToken cGCombineAttributePieceReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCombineAttributePieceReqPacket cGCombineAttributePieceReqPacketTypeReadInSubItem = Read(cGCombineAttributePieceReqPacketParsedWithField658, reader);
                        ProtoReader.EndSubItem(cGCombineAttributePieceReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCombineAttributePieceReqPacketTypeReadInSubItem;
                        continue;
                    // Field 660 (bytes 0xA2 0x29) selects CGGradeupPcClassAttributeReqPacket.
                    case 660:

                        if (__type != null && !(__type is ZalviTor.CGGradeupPcClassAttributeReqPacket))
                        {
                            ZalviTor.CGGradeupPcClassAttributeReqPacket cGGradeupPcClassAttributeReqPacketMergeTarget = new ZalviTor.CGGradeupPcClassAttributeReqPacket();
                            ProtoReader.NoteObject(cGGradeupPcClassAttributeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGradeupPcClassAttributeReqPacketMergeTarget);
                        }
                        ZalviTor.CGGradeupPcClassAttributeReqPacket cGGradeupPcClassAttributeReqPacketParsedWithField660 = (ZalviTor.CGGradeupPcClassAttributeReqPacket)__type;
                        SubItemToken cGGradeupPcClassAttributeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGradeupPcClassAttributeReqPacket cGGradeupPcClassAttributeReqPacketTypeReadInSubItem = Read(cGGradeupPcClassAttributeReqPacketParsedWithField660, reader);
                        ProtoReader.EndSubItem(cGGradeupPcClassAttributeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGradeupPcClassAttributeReqPacketTypeReadInSubItem;
                        continue;
                    // Field 661 (bytes 0xAA 0x29) selects CGExtendInventoryReqPacket; 662 has no
                    // case.
                    case 661:

                        if (__type != null && !(__type is ZalviTor.CGExtendInventoryReqPacket))
                        {
                            ZalviTor.CGExtendInventoryReqPacket cGExtendInventoryReqPacketMergeTarget = new ZalviTor.CGExtendInventoryReqPacket();
                            ProtoReader.NoteObject(cGExtendInventoryReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGExtendInventoryReqPacketMergeTarget);
                        }
                        ZalviTor.CGExtendInventoryReqPacket cGExtendInventoryReqPacketParsedWithField661 = (ZalviTor.CGExtendInventoryReqPacket)__type;
                        SubItemToken cGExtendInventoryReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGExtendInventoryReqPacket cGExtendInventoryReqPacketTypeReadInSubItem = Read(cGExtendInventoryReqPacketParsedWithField661, reader);
                        ProtoReader.EndSubItem(cGExtendInventoryReqPacketOptionalOrRequiredToken, reader);
                        __type = cGExtendInventoryReqPacketTypeReadInSubItem;
                        continue;
                    // Field 663 (bytes 0xBA 0x29) selects CGMoveToDepotReqPacket.
                    case 663:

                        if (__type != null && !(__type is ZalviTor.CGMoveToDepotReqPacket))
                        {
                            ZalviTor.CGMoveToDepotReqPacket cGMoveToDepotReqPacketMergeTarget = new ZalviTor.CGMoveToDepotReqPacket();
                            ProtoReader.NoteObject(cGMoveToDepotReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGMoveToDepotReqPacketMergeTarget);
                        }
                        ZalviTor.CGMoveToDepotReqPacket cGMoveToDepotReqPacketParsedWithField663 = (ZalviTor.CGMoveToDepotReqPacket)__type;
                        SubItemToken cGMoveToDepotReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGMoveToDepotReqPacket cGMoveToDepotReqPacketTypeReadInSubItem = Read(cGMoveToDepotReqPacketParsedWithField663, reader);
                        ProtoReader.EndSubItem(cGMoveToDepotReqPacketOptionalOrRequiredToken, reader);
                        __type = cGMoveToDepotReqPacketTypeReadInSubItem;
                        continue;
                    // Field 665 (bytes 0xCA 0x29) selects CGReplaceItemSetReqPacket.
                    case 665:

                        if (__type != null && !(__type is ZalviTor.CGReplaceItemSetReqPacket))
                        {
                            ZalviTor.CGReplaceItemSetReqPacket cGReplaceItemSetReqPacketMergeTarget = new ZalviTor.CGReplaceItemSetReqPacket();
                            ProtoReader.NoteObject(cGReplaceItemSetReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGReplaceItemSetReqPacketMergeTarget);
                        }
                        ZalviTor.CGReplaceItemSetReqPacket cGReplaceItemSetReqPacketParsedWithField665 = (ZalviTor.CGReplaceItemSetReqPacket)__type;
                        SubItemToken cGReplaceItemSetReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGReplaceItemSetReqPacket cGReplaceItemSetReqPacketTypeReadInSubItem = Read(cGReplaceItemSetReqPacketParsedWithField665, reader);
                        ProtoReader.EndSubItem(cGReplaceItemSetReqPacketOptionalOrRequiredToken, reader);
                        __type = cGReplaceItemSetReqPacketTypeReadInSubItem;
                        continue;
                    // Field 667 (bytes 0xDA 0x29) selects CGSearchLandReqPacket; 668 to 672 have
                    // no case.
                    case 667:

                        if (__type != null && !(__type is ZalviTor.CGSearchLandReqPacket))
                        {
                            ZalviTor.CGSearchLandReqPacket cGSearchLandReqPacketMergeTarget = new ZalviTor.CGSearchLandReqPacket();
                            ProtoReader.NoteObject(cGSearchLandReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSearchLandReqPacketMergeTarget);
                        }
                        ZalviTor.CGSearchLandReqPacket cGSearchLandReqPacketParsedWithField667 = (ZalviTor.CGSearchLandReqPacket)__type;
                        SubItemToken cGSearchLandReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSearchLandReqPacket cGSearchLandReqPacketTypeReadInSubItem = Read(cGSearchLandReqPacketParsedWithField667, reader);
                        ProtoReader.EndSubItem(cGSearchLandReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSearchLandReqPacketTypeReadInSubItem;
                        continue;
                    // Field 673 (bytes 0x8A 0x2A) selects CGTakeLandProductReqPacket.
                    case 673:

                        if (__type != null && !(__type is ZalviTor.CGTakeLandProductReqPacket))
                        {
                            ZalviTor.CGTakeLandProductReqPacket cGTakeLandProductReqPacketMergeTarget = new ZalviTor.CGTakeLandProductReqPacket();
                            ProtoReader.NoteObject(cGTakeLandProductReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGTakeLandProductReqPacketMergeTarget);
                        }
                        ZalviTor.CGTakeLandProductReqPacket cGTakeLandProductReqPacketParsedWithField673 = (ZalviTor.CGTakeLandProductReqPacket)__type;
                        SubItemToken cGTakeLandProductReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGTakeLandProductReqPacket cGTakeLandProductReqPacketTypeReadInSubItem = Read(cGTakeLandProductReqPacketParsedWithField673, reader);
                        ProtoReader.EndSubItem(cGTakeLandProductReqPacketOptionalOrRequiredToken, reader);
                        __type = cGTakeLandProductReqPacketTypeReadInSubItem;
                        continue;
                    // Field 675 (bytes 0x9A 0x2A) selects CGLandDevelopmentReqPacket; 676 to 678
                    // have no case.
                    case 675:

                        if (__type != null && !(__type is ZalviTor.CGLandDevelopmentReqPacket))
                        {
                            ZalviTor.CGLandDevelopmentReqPacket cGLandDevelopmentReqPacketMergeTarget = new ZalviTor.CGLandDevelopmentReqPacket();
                            ProtoReader.NoteObject(cGLandDevelopmentReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandDevelopmentReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandDevelopmentReqPacket cGLandDevelopmentReqPacketParsedWithField675 = (ZalviTor.CGLandDevelopmentReqPacket)__type;
                        SubItemToken cGLandDevelopmentReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandDevelopmentReqPacket cGLandDevelopmentReqPacketTypeReadInSubItem = Read(cGLandDevelopmentReqPacketParsedWithField675, reader);
                        ProtoReader.EndSubItem(cGLandDevelopmentReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandDevelopmentReqPacketTypeReadInSubItem;
                        continue;
                    // Field 679 (bytes 0xBA 0x2A) selects CGRefillLandEnterCountReqPacket.
                    case 679:

                        if (__type != null && !(__type is ZalviTor.CGRefillLandEnterCountReqPacket))
                        {
                            ZalviTor.CGRefillLandEnterCountReqPacket cGRefillLandEnterCountReqPacketMergeTarget = new ZalviTor.CGRefillLandEnterCountReqPacket();
                            ProtoReader.NoteObject(cGRefillLandEnterCountReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRefillLandEnterCountReqPacketMergeTarget);
                        }
                        ZalviTor.CGRefillLandEnterCountReqPacket cGRefillLandEnterCountReqPacketParsedWithField679 = (ZalviTor.CGRefillLandEnterCountReqPacket)__type;
                        SubItemToken cGRefillLandEnterCountReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRefillLandEnterCountReqPacket cGRefillLandEnterCountReqPacketTypeReadInSubItem = Read(cGRefillLandEnterCountReqPacketParsedWithField679, reader);
                        ProtoReader.EndSubItem(cGRefillLandEnterCountReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRefillLandEnterCountReqPacketTypeReadInSubItem;
                        continue;
                    // Field 681 (bytes 0xCA 0x2A) selects CGLandGetEnterCountReqPacket.
                    case 681:

                        if (__type != null && !(__type is ZalviTor.CGLandGetEnterCountReqPacket))
                        {
                            ZalviTor.CGLandGetEnterCountReqPacket cGLandGetEnterCountReqPacketMergeTarget = new ZalviTor.CGLandGetEnterCountReqPacket();
                            ProtoReader.NoteObject(cGLandGetEnterCountReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandGetEnterCountReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandGetEnterCountReqPacket cGLandGetEnterCountReqPacketParsedWithField681 = (ZalviTor.CGLandGetEnterCountReqPacket)__type;
                        SubItemToken cGLandGetEnterCountReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandGetEnterCountReqPacket cGLandGetEnterCountReqPacketTypeReadInSubItem = Read(cGLandGetEnterCountReqPacketParsedWithField681, reader);
                        ProtoReader.EndSubItem(cGLandGetEnterCountReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandGetEnterCountReqPacketTypeReadInSubItem;
                        continue;
                    // Field 683 (bytes 0xDA 0x2A) selects CGLandGradeUpReqPacket.
                    case 683:

                        if (__type != null && !(__type is ZalviTor.CGLandGradeUpReqPacket))
                        {
                            ZalviTor.CGLandGradeUpReqPacket cGLandGradeUpReqPacketMergeTarget = new ZalviTor.CGLandGradeUpReqPacket();
                            ProtoReader.NoteObject(cGLandGradeUpReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandGradeUpReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandGradeUpReqPacket cGLandGradeUpReqPacketParsedWithField683 = (ZalviTor.CGLandGradeUpReqPacket)__type;
                        SubItemToken cGLandGradeUpReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandGradeUpReqPacket cGLandGradeUpReqPacketTypeReadInSubItem = Read(cGLandGradeUpReqPacketParsedWithField683, reader);
                        ProtoReader.EndSubItem(cGLandGradeUpReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandGradeUpReqPacketTypeReadInSubItem;
                        continue;
                    // Field 685 (bytes 0xEA 0x2A) selects CGLandDisassembleReqPacket.
                    case 685:

                        if (__type != null && !(__type is ZalviTor.CGLandDisassembleReqPacket))
                        {
                            ZalviTor.CGLandDisassembleReqPacket cGLandDisassembleReqPacketMergeTarget = new ZalviTor.CGLandDisassembleReqPacket();
                            ProtoReader.NoteObject(cGLandDisassembleReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandDisassembleReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandDisassembleReqPacket cGLandDisassembleReqPacketParsedWithField685 = (ZalviTor.CGLandDisassembleReqPacket)__type;
                        SubItemToken cGLandDisassembleReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandDisassembleReqPacket cGLandDisassembleReqPacketTypeReadInSubItem = Read(cGLandDisassembleReqPacketParsedWithField685, reader);
                        ProtoReader.EndSubItem(cGLandDisassembleReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandDisassembleReqPacketTypeReadInSubItem;
                        continue;
                    // Field 687 (bytes 0xFA 0x2A) selects CGStartTutorialReqPacket.
                    case 687:

                        if (__type != null && !(__type is ZalviTor.CGStartTutorialReqPacket))
                        {
                            ZalviTor.CGStartTutorialReqPacket cGStartTutorialReqPacketMergeTarget = new ZalviTor.CGStartTutorialReqPacket();
                            ProtoReader.NoteObject(cGStartTutorialReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGStartTutorialReqPacketMergeTarget);
                        }
                        ZalviTor.CGStartTutorialReqPacket cGStartTutorialReqPacketParsedWithField687 = (ZalviTor.CGStartTutorialReqPacket)__type;
                        SubItemToken cGStartTutorialReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGStartTutorialReqPacket cGStartTutorialReqPacketTypeReadInSubItem = Read(cGStartTutorialReqPacketParsedWithField687, reader);
                        ProtoReader.EndSubItem(cGStartTutorialReqPacketOptionalOrRequiredToken, reader);
                        __type = cGStartTutorialReqPacketTypeReadInSubItem;
                        continue;
                    // Field 689 (bytes 0x8A 0x2B) selects CGCombinePropertyReqPacket.
                    case 689:

                        if (__type != null && !(__type is ZalviTor.CGCombinePropertyReqPacket))
                        {
                            ZalviTor.CGCombinePropertyReqPacket cGCombinePropertyReqPacketMergeTarget = new ZalviTor.CGCombinePropertyReqPacket();
                            ProtoReader.NoteObject(cGCombinePropertyReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCombinePropertyReqPacketMergeTarget);
                        }
                        ZalviTor.CGCombinePropertyReqPacket cGCombinePropertyReqPacketParsedWithField689 = (ZalviTor.CGCombinePropertyReqPacket)__type;
                        SubItemToken cGCombinePropertyReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCombinePropertyReqPacket cGCombinePropertyReqPacketTypeReadInSubItem = Read(cGCombinePropertyReqPacketParsedWithField689, reader);
                        ProtoReader.EndSubItem(cGCombinePropertyReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCombinePropertyReqPacketTypeReadInSubItem;
                        continue;
                    // Field 691 (bytes 0x9A 0x2B) selects CGRefillDungeonKeyReqPacket; 692 to 695
                    // have no case.
                    case 691:

                        if (__type != null && !(__type is ZalviTor.CGRefillDungeonKeyReqPacket))
                        {
                            ZalviTor.CGRefillDungeonKeyReqPacket cGRefillDungeonKeyReqPacketMergeTarget = new ZalviTor.CGRefillDungeonKeyReqPacket();
                            ProtoReader.NoteObject(cGRefillDungeonKeyReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRefillDungeonKeyReqPacketMergeTarget);
                        }
                        ZalviTor.CGRefillDungeonKeyReqPacket cGRefillDungeonKeyReqPacketParsedWithField691 = (ZalviTor.CGRefillDungeonKeyReqPacket)__type;
                        SubItemToken cGRefillDungeonKeyReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRefillDungeonKeyReqPacket cGRefillDungeonKeyReqPacketTypeReadInSubItem = Read(cGRefillDungeonKeyReqPacketParsedWithField691, reader);
                        ProtoReader.EndSubItem(cGRefillDungeonKeyReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRefillDungeonKeyReqPacketTypeReadInSubItem;
                        continue;
                    // Field 696 (bytes 0xC2 0x2B) selects CGLoginPacket, handled the same way as
                    // the request packets even though its name has no Req suffix.
                    case 696:

                        if (__type != null && !(__type is ZalviTor.CGLoginPacket))
                        {
                            ZalviTor.CGLoginPacket cGLoginPacketMergeTarget = new ZalviTor.CGLoginPacket();
                            ProtoReader.NoteObject(cGLoginPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLoginPacketMergeTarget);
                        }
                        ZalviTor.CGLoginPacket cGLoginPacketParsedWithField696 = (ZalviTor.CGLoginPacket)__type;
                        SubItemToken cGLoginPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        // If the stream also holds field 1 after this body, the FootPrint it
                        // carries is set on the CGLoginPacket returned here, since that is now the
                        // current object.
                        ZalviTor.CGLoginPacket cGLoginPacketTypeReadInSubItem = Read(cGLoginPacketParsedWithField696, reader);
                        ProtoReader.EndSubItem(cGLoginPacketOptionalOrRequiredToken, reader);
                        __type = cGLoginPacketTypeReadInSubItem;
                        continue;
                    // Field 697 (bytes 0xCA 0x2B) selects CGReconnectPacket.
                    case 697:

                        if (__type != null && !(__type is ZalviTor.CGReconnectPacket))
                        {
                            ZalviTor.CGReconnectPacket cGReconnectPacketMergeTarget = new ZalviTor.CGReconnectPacket();
                            ProtoReader.NoteObject(cGReconnectPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGReconnectPacketMergeTarget);
                        }
                        ZalviTor.CGReconnectPacket cGReconnectPacketParsedWithField697 = (ZalviTor.CGReconnectPacket)__type;
                        SubItemToken cGReconnectPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGReconnectPacket cGReconnectPacketTypeReadInSubItem = Read(cGReconnectPacketParsedWithField697, reader);
                        ProtoReader.EndSubItem(cGReconnectPacketOptionalOrRequiredToken, reader);
                        __type = cGReconnectPacketTypeReadInSubItem;
                        continue;
                    // Field 698 (bytes 0xD2 0x2B) selects CGCreatePcReqPacket.
                    case 698:

                        if (__type != null && !(__type is ZalviTor.CGCreatePcReqPacket))
                        {
                            ZalviTor.CGCreatePcReqPacket cGCreatePcReqPacketMergeTarget = new ZalviTor.CGCreatePcReqPacket();
                            ProtoReader.NoteObject(cGCreatePcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCreatePcReqPacketMergeTarget);
                        }
                        ZalviTor.CGCreatePcReqPacket cGCreatePcReqPacketParsedWithField698 = (ZalviTor.CGCreatePcReqPacket)__type;
                        SubItemToken cGCreatePcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCreatePcReqPacket cGCreatePcReqPacketTypeReadInSubItem = Read(cGCreatePcReqPacketParsedWithField698, reader);
                        ProtoReader.EndSubItem(cGCreatePcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCreatePcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 699 (bytes 0xDA 0x2B) selects CGDeleteUserReqPacket.
                    case 699:

                        if (__type != null && !(__type is ZalviTor.CGDeleteUserReqPacket))
                        {
                            ZalviTor.CGDeleteUserReqPacket cGDeleteUserReqPacketMergeTarget = new ZalviTor.CGDeleteUserReqPacket();
                            ProtoReader.NoteObject(cGDeleteUserReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDeleteUserReqPacketMergeTarget);
                        }
                        ZalviTor.CGDeleteUserReqPacket cGDeleteUserReqPacketParsedWithField699 = (ZalviTor.CGDeleteUserReqPacket)__type;
                        SubItemToken cGDeleteUserReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDeleteUserReqPacket cGDeleteUserReqPacketTypeReadInSubItem = Read(cGDeleteUserReqPacketParsedWithField699, reader);
                        ProtoReader.EndSubItem(cGDeleteUserReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDeleteUserReqPacketTypeReadInSubItem;
                        continue;
                    // Field 700 (bytes 0xE2 0x2B) selects CGCheckNameReqPacket; 701 to 703 have no
                    // case.
                    case 700:

                        if (__type != null && !(__type is ZalviTor.CGCheckNameReqPacket))
                        {
                            ZalviTor.CGCheckNameReqPacket cGCheckNameReqPacketMergeTarget = new ZalviTor.CGCheckNameReqPacket();
                            ProtoReader.NoteObject(cGCheckNameReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCheckNameReqPacketMergeTarget);
                        }
                        ZalviTor.CGCheckNameReqPacket cGCheckNameReqPacketParsedWithField700 = (ZalviTor.CGCheckNameReqPacket)__type;
                        SubItemToken cGCheckNameReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCheckNameReqPacket cGCheckNameReqPacketTypeReadInSubItem = Read(cGCheckNameReqPacketParsedWithField700, reader);
                        ProtoReader.EndSubItem(cGCheckNameReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCheckNameReqPacketTypeReadInSubItem;
                        continue;
                    // Field 704 (bytes 0x82 0x2C) selects GCRequestAnsPacket, the one type in this
                    // switch whose prefix is GC; its case follows the same template.
                    case 704:

                        if (__type != null && !(__type is ZalviTor.GCRequestAnsPacket))
                        {
                            ZalviTor.GCRequestAnsPacket gCRequestAnsPacketMergeTarget = new ZalviTor.GCRequestAnsPacket();
                            ProtoReader.NoteObject(gCRequestAnsPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, gCRequestAnsPacketMergeTarget);
                        }
                        ZalviTor.GCRequestAnsPacket gCRequestAnsPacketParsedWithField704 = (ZalviTor.GCRequestAnsPacket)__type;
                        SubItemToken gCRequestAnsPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.GCRequestAnsPacket gCRequestAnsPacketTypeReadInSubItem = Read(gCRequestAnsPacketParsedWithField704, reader);
                        ProtoReader.EndSubItem(gCRequestAnsPacketOptionalOrRequiredToken, reader);
                        __type = gCRequestAnsPacketTypeReadInSubItem;
                        continue;
                    // Field 711 (bytes 0xBA 0x2C) selects CGChangeVendorReqPacket; 705 to 710 have
                    // no case.
                    case 711:

                        if (__type != null && !(__type is ZalviTor.CGChangeVendorReqPacket))
                        {
                            ZalviTor.CGChangeVendorReqPacket cGChangeVendorReqPacketMergeTarget = new ZalviTor.CGChangeVendorReqPacket();
                            ProtoReader.NoteObject(cGChangeVendorReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGChangeVendorReqPacketMergeTarget);
                        }
                        ZalviTor.CGChangeVendorReqPacket cGChangeVendorReqPacketParsedWithField711 = (ZalviTor.CGChangeVendorReqPacket)__type;
                        SubItemToken cGChangeVendorReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGChangeVendorReqPacket cGChangeVendorReqPacketTypeReadInSubItem = Read(cGChangeVendorReqPacketParsedWithField711, reader);
                        ProtoReader.EndSubItem(cGChangeVendorReqPacketOptionalOrRequiredToken, reader);
                        __type = cGChangeVendorReqPacketTypeReadInSubItem;
                        continue;
                    // Field 713 (bytes 0xCA 0x2C) selects CGLoadMailReqPacket; 712 has no case.
                    case 713:

                        if (__type != null && !(__type is ZalviTor.CGLoadMailReqPacket))
                        {
                            ZalviTor.CGLoadMailReqPacket cGLoadMailReqPacketMergeTarget = new ZalviTor.CGLoadMailReqPacket();
                            ProtoReader.NoteObject(cGLoadMailReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLoadMailReqPacketMergeTarget);
                        }
                        ZalviTor.CGLoadMailReqPacket cGLoadMailReqPacketParsedWithField713 = (ZalviTor.CGLoadMailReqPacket)__type;
                        SubItemToken cGLoadMailReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLoadMailReqPacket cGLoadMailReqPacketTypeReadInSubItem = Read(cGLoadMailReqPacketParsedWithField713, reader);
                        ProtoReader.EndSubItem(cGLoadMailReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLoadMailReqPacketTypeReadInSubItem;
                        continue;
                    // Field 714 (bytes 0xD2 0x2C) selects CGLoadNewMailReqPacket.
                    case 714:

                        if (__type != null && !(__type is ZalviTor.CGLoadNewMailReqPacket))
                        {
                            ZalviTor.CGLoadNewMailReqPacket cGLoadNewMailReqPacketMergeTarget = new ZalviTor.CGLoadNewMailReqPacket();
                            ProtoReader.NoteObject(cGLoadNewMailReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLoadNewMailReqPacketMergeTarget);
                        }
                        ZalviTor.CGLoadNewMailReqPacket cGLoadNewMailReqPacketParsedWithField714 = (ZalviTor.CGLoadNewMailReqPacket)__type;
                        SubItemToken cGLoadNewMailReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLoadNewMailReqPacket cGLoadNewMailReqPacketTypeReadInSubItem = Read(cGLoadNewMailReqPacketParsedWithField714, reader);
                        ProtoReader.EndSubItem(cGLoadNewMailReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLoadNewMailReqPacketTypeReadInSubItem;
                        continue;
                    // Field 715 (bytes 0xDA 0x2C) selects CGReadMailReqPacket.
                    case 715:

                        if (__type != null && !(__type is ZalviTor.CGReadMailReqPacket))
                        {
                            ZalviTor.CGReadMailReqPacket cGReadMailReqPacketMergeTarget = new ZalviTor.CGReadMailReqPacket();
                            ProtoReader.NoteObject(cGReadMailReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGReadMailReqPacketMergeTarget);
                        }
                        ZalviTor.CGReadMailReqPacket cGReadMailReqPacketParsedWithField715 = (ZalviTor.CGReadMailReqPacket)__type;
                        SubItemToken cGReadMailReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGReadMailReqPacket cGReadMailReqPacketTypeReadInSubItem = Read(cGReadMailReqPacketParsedWithField715, reader);
                        ProtoReader.EndSubItem(cGReadMailReqPacketOptionalOrRequiredToken, reader);
                        __type = cGReadMailReqPacketTypeReadInSubItem;
                        continue;
                    // Field 716 (bytes 0xE2 0x2C) selects CGDeleteMailReqPacket.
                    case 716:

                        if (__type != null && !(__type is ZalviTor.CGDeleteMailReqPacket))
                        {
                            ZalviTor.CGDeleteMailReqPacket cGDeleteMailReqPacketMergeTarget = new ZalviTor.CGDeleteMailReqPacket();
                            ProtoReader.NoteObject(cGDeleteMailReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDeleteMailReqPacketMergeTarget);
                        }
                        ZalviTor.CGDeleteMailReqPacket cGDeleteMailReqPacketParsedWithField716 = (ZalviTor.CGDeleteMailReqPacket)__type;
                        SubItemToken cGDeleteMailReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDeleteMailReqPacket cGDeleteMailReqPacketTypeReadInSubItem = Read(cGDeleteMailReqPacketParsedWithField716, reader);
                        ProtoReader.EndSubItem(cGDeleteMailReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDeleteMailReqPacketTypeReadInSubItem;
                        continue;
                    // Field 717 (bytes 0xEA 0x2C) selects CGSendMailReqPacket.
                    case 717:

                        if (__type != null && !(__type is ZalviTor.CGSendMailReqPacket))
                        {
                            ZalviTor.CGSendMailReqPacket cGSendMailReqPacketMergeTarget = new ZalviTor.CGSendMailReqPacket();
                            ProtoReader.NoteObject(cGSendMailReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSendMailReqPacketMergeTarget);
                        }
                        ZalviTor.CGSendMailReqPacket cGSendMailReqPacketParsedWithField717 = (ZalviTor.CGSendMailReqPacket)__type;
                        SubItemToken cGSendMailReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSendMailReqPacket cGSendMailReqPacketTypeReadInSubItem = Read(cGSendMailReqPacketParsedWithField717, reader);
                        ProtoReader.EndSubItem(cGSendMailReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSendMailReqPacketTypeReadInSubItem;
                        continue;
                    // Field 718 (bytes 0xF2 0x2C) selects CGLoadMailInfoReqPacket; 719 to 724 have
                    // no case.
                    case 718:

                        if (__type != null && !(__type is ZalviTor.CGLoadMailInfoReqPacket))
                        {
                            ZalviTor.CGLoadMailInfoReqPacket cGLoadMailInfoReqPacketMergeTarget = new ZalviTor.CGLoadMailInfoReqPacket();
                            ProtoReader.NoteObject(cGLoadMailInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLoadMailInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGLoadMailInfoReqPacket cGLoadMailInfoReqPacketParsedWithField718 = (ZalviTor.CGLoadMailInfoReqPacket)__type;
                        SubItemToken cGLoadMailInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLoadMailInfoReqPacket cGLoadMailInfoReqPacketTypeReadInSubItem = Read(cGLoadMailInfoReqPacketParsedWithField718, reader);
                        ProtoReader.EndSubItem(cGLoadMailInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLoadMailInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 725 (bytes 0xAA 0x2D) selects CGSearchNpcReqPacket; 726 has no case.
                    case 725:

                        if (__type != null && !(__type is ZalviTor.CGSearchNpcReqPacket))
                        {
                            ZalviTor.CGSearchNpcReqPacket cGSearchNpcReqPacketMergeTarget = new ZalviTor.CGSearchNpcReqPacket();
                            ProtoReader.NoteObject(cGSearchNpcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSearchNpcReqPacketMergeTarget);
                        }
                        ZalviTor.CGSearchNpcReqPacket cGSearchNpcReqPacketParsedWithField725 = (ZalviTor.CGSearchNpcReqPacket)__type;
                        SubItemToken cGSearchNpcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSearchNpcReqPacket cGSearchNpcReqPacketTypeReadInSubItem = Read(cGSearchNpcReqPacketParsedWithField725, reader);
                        ProtoReader.EndSubItem(cGSearchNpcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSearchNpcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 727 (bytes 0xBA 0x2D) selects CGDevelopNpcReqPacket.
                    case 727:

                        if (__type != null && !(__type is ZalviTor.CGDevelopNpcReqPacket))
                        {
                            ZalviTor.CGDevelopNpcReqPacket cGDevelopNpcReqPacketMergeTarget = new ZalviTor.CGDevelopNpcReqPacket();
                            ProtoReader.NoteObject(cGDevelopNpcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDevelopNpcReqPacketMergeTarget);
                        }
                        ZalviTor.CGDevelopNpcReqPacket cGDevelopNpcReqPacketParsedWithField727 = (ZalviTor.CGDevelopNpcReqPacket)__type;
                        SubItemToken cGDevelopNpcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDevelopNpcReqPacket cGDevelopNpcReqPacketTypeReadInSubItem = Read(cGDevelopNpcReqPacketParsedWithField727, reader);
                        ProtoReader.EndSubItem(cGDevelopNpcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDevelopNpcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 728 (bytes 0xC2 0x2D) selects CGPromotionNpcReqPacket.
                    case 728:

                        if (__type != null && !(__type is ZalviTor.CGPromotionNpcReqPacket))
                        {
                            ZalviTor.CGPromotionNpcReqPacket cGPromotionNpcReqPacketMergeTarget = new ZalviTor.CGPromotionNpcReqPacket();
                            ProtoReader.NoteObject(cGPromotionNpcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGPromotionNpcReqPacketMergeTarget);
                        }
                        ZalviTor.CGPromotionNpcReqPacket cGPromotionNpcReqPacketParsedWithField728 = (ZalviTor.CGPromotionNpcReqPacket)__type;
                        SubItemToken cGPromotionNpcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGPromotionNpcReqPacket cGPromotionNpcReqPacketTypeReadInSubItem = Read(cGPromotionNpcReqPacketParsedWithField728, reader);
                        ProtoReader.EndSubItem(cGPromotionNpcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGPromotionNpcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 729 (bytes 0xCA 0x2D) selects CGRetireNpcReqPacket; 730 to 737 have no
                    // case.
                    case 729:

                        if (__type != null && !(__type is ZalviTor.CGRetireNpcReqPacket))
                        {
                            ZalviTor.CGRetireNpcReqPacket cGRetireNpcReqPacketMergeTarget = new ZalviTor.CGRetireNpcReqPacket();
                            ProtoReader.NoteObject(cGRetireNpcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRetireNpcReqPacketMergeTarget);
                        }
                        ZalviTor.CGRetireNpcReqPacket cGRetireNpcReqPacketParsedWithField729 = (ZalviTor.CGRetireNpcReqPacket)__type;
                        SubItemToken cGRetireNpcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRetireNpcReqPacket cGRetireNpcReqPacketTypeReadInSubItem = Read(cGRetireNpcReqPacketParsedWithField729, reader);
                        ProtoReader.EndSubItem(cGRetireNpcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRetireNpcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 738 (bytes 0x92 0x2E) selects CGSetLandNpcReqPacket; 739 to 741 have
                    // no case.
                    case 738:

                        if (__type != null && !(__type is ZalviTor.CGSetLandNpcReqPacket))
                        {
                            ZalviTor.CGSetLandNpcReqPacket cGSetLandNpcReqPacketMergeTarget = new ZalviTor.CGSetLandNpcReqPacket();
                            ProtoReader.NoteObject(cGSetLandNpcReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSetLandNpcReqPacketMergeTarget);
                        }
                        ZalviTor.CGSetLandNpcReqPacket cGSetLandNpcReqPacketParsedWithField738 = (ZalviTor.CGSetLandNpcReqPacket)__type;
                        SubItemToken cGSetLandNpcReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSetLandNpcReqPacket cGSetLandNpcReqPacketTypeReadInSubItem = Read(cGSetLandNpcReqPacketParsedWithField738, reader);
                        ProtoReader.EndSubItem(cGSetLandNpcReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSetLandNpcReqPacketTypeReadInSubItem;
                        continue;
                    // Field 742 (bytes 0xB2 0x2E) selects CGAcquirePcClassReqPacket.
                    case 742:

                        if (__type != null && !(__type is ZalviTor.CGAcquirePcClassReqPacket))
                        {
                            ZalviTor.CGAcquirePcClassReqPacket cGAcquirePcClassReqPacketMergeTarget = new ZalviTor.CGAcquirePcClassReqPacket();
                            ProtoReader.NoteObject(cGAcquirePcClassReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGAcquirePcClassReqPacketMergeTarget);
                        }
                        ZalviTor.CGAcquirePcClassReqPacket cGAcquirePcClassReqPacketParsedWithField742 = (ZalviTor.CGAcquirePcClassReqPacket)__type;
                        SubItemToken cGAcquirePcClassReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGAcquirePcClassReqPacket cGAcquirePcClassReqPacketTypeReadInSubItem = Read(cGAcquirePcClassReqPacketParsedWithField742, reader);
                        ProtoReader.EndSubItem(cGAcquirePcClassReqPacketOptionalOrRequiredToken, reader);
                        __type = cGAcquirePcClassReqPacketTypeReadInSubItem;
                        continue;
                    // Field 743 (bytes 0xBA 0x2E) selects CGPromotionPcClassReqPacket.
                    case 743:

                        if (__type != null && !(__type is ZalviTor.CGPromotionPcClassReqPacket))
                        {
                            ZalviTor.CGPromotionPcClassReqPacket cGPromotionPcClassReqPacketMergeTarget = new ZalviTor.CGPromotionPcClassReqPacket();
                            ProtoReader.NoteObject(cGPromotionPcClassReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGPromotionPcClassReqPacketMergeTarget);
                        }
                        ZalviTor.CGPromotionPcClassReqPacket cGPromotionPcClassReqPacketParsedWithField743 = (ZalviTor.CGPromotionPcClassReqPacket)__type;
                        SubItemToken cGPromotionPcClassReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGPromotionPcClassReqPacket cGPromotionPcClassReqPacketTypeReadInSubItem = Read(cGPromotionPcClassReqPacketParsedWithField743, reader);
                        ProtoReader.EndSubItem(cGPromotionPcClassReqPacketOptionalOrRequiredToken, reader);
                        __type = cGPromotionPcClassReqPacketTypeReadInSubItem;
                        continue;
                    // Field 744 (bytes 0xC2 0x2E) selects CGChangeRepresentClassReqPacket.
                    case 744:

                        if (__type != null && !(__type is ZalviTor.CGChangeRepresentClassReqPacket))
                        {
                            ZalviTor.CGChangeRepresentClassReqPacket cGChangeRepresentClassReqPacketMergeTarget = new ZalviTor.CGChangeRepresentClassReqPacket();
                            ProtoReader.NoteObject(cGChangeRepresentClassReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGChangeRepresentClassReqPacketMergeTarget);
                        }
                        ZalviTor.CGChangeRepresentClassReqPacket cGChangeRepresentClassReqPacketParsedWithField744 = (ZalviTor.CGChangeRepresentClassReqPacket)__type;
                        SubItemToken cGChangeRepresentClassReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGChangeRepresentClassReqPacket cGChangeRepresentClassReqPacketTypeReadInSubItem = Read(cGChangeRepresentClassReqPacketParsedWithField744, reader);
                        ProtoReader.EndSubItem(cGChangeRepresentClassReqPacketOptionalOrRequiredToken, reader);
                        __type = cGChangeRepresentClassReqPacketTypeReadInSubItem;
                        continue;
                    // Field 745 (bytes 0xCA 0x2E) selects CGDevelopPcClassReqPacket; 746 to 758
                    // have no case.
                    case 745:

                        if (__type != null && !(__type is ZalviTor.CGDevelopPcClassReqPacket))
                        {
                            ZalviTor.CGDevelopPcClassReqPacket cGDevelopPcClassReqPacketMergeTarget = new ZalviTor.CGDevelopPcClassReqPacket();
                            ProtoReader.NoteObject(cGDevelopPcClassReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDevelopPcClassReqPacketMergeTarget);
                        }
                        ZalviTor.CGDevelopPcClassReqPacket cGDevelopPcClassReqPacketParsedWithField745 = (ZalviTor.CGDevelopPcClassReqPacket)__type;
                        SubItemToken cGDevelopPcClassReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDevelopPcClassReqPacket cGDevelopPcClassReqPacketTypeReadInSubItem = Read(cGDevelopPcClassReqPacketParsedWithField745, reader);
                        ProtoReader.EndSubItem(cGDevelopPcClassReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDevelopPcClassReqPacketTypeReadInSubItem;
                        continue;
                    // Field 759 (bytes 0xBA 0x2F) selects CGRequestDailyQuestListReqPacket.
                    case 759:

                        if (__type != null && !(__type is ZalviTor.CGRequestDailyQuestListReqPacket))
                        {
                            ZalviTor.CGRequestDailyQuestListReqPacket cGRequestDailyQuestListReqPacketMergeTarget = new ZalviTor.CGRequestDailyQuestListReqPacket();
                            ProtoReader.NoteObject(cGRequestDailyQuestListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRequestDailyQuestListReqPacketMergeTarget);
                        }
                        ZalviTor.CGRequestDailyQuestListReqPacket cGRequestDailyQuestListReqPacketParsedWithField759 = (ZalviTor.CGRequestDailyQuestListReqPacket)__type;
                        SubItemToken cGRequestDailyQuestListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRequestDailyQuestListReqPacket cGRequestDailyQuestListReqPacketTypeReadInSubItem = Read(cGRequestDailyQuestListReqPacketParsedWithField759, reader);
                        ProtoReader.EndSubItem(cGRequestDailyQuestListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRequestDailyQuestListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 760 (bytes 0xC2 0x2F) selects CGReceiveRewardReqPacket.
                    case 760:

                        if (__type != null && !(__type is ZalviTor.CGReceiveRewardReqPacket))
                        {
                            ZalviTor.CGReceiveRewardReqPacket cGReceiveRewardReqPacketMergeTarget = new ZalviTor.CGReceiveRewardReqPacket();
                            ProtoReader.NoteObject(cGReceiveRewardReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGReceiveRewardReqPacketMergeTarget);
                        }
                        ZalviTor.CGReceiveRewardReqPacket cGReceiveRewardReqPacketParsedWithField760 = (ZalviTor.CGReceiveRewardReqPacket)__type;
                        SubItemToken cGReceiveRewardReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGReceiveRewardReqPacket cGReceiveRewardReqPacketTypeReadInSubItem = Read(cGReceiveRewardReqPacketParsedWithField760, reader);
                        ProtoReader.EndSubItem(cGReceiveRewardReqPacketOptionalOrRequiredToken, reader);
                        __type = cGReceiveRewardReqPacketTypeReadInSubItem;
                        continue;
                    // Field 761 (bytes 0xCA 0x2F) selects CGRequestNpcQuestListReqPacket.
                    case 761:

                        if (__type != null && !(__type is ZalviTor.CGRequestNpcQuestListReqPacket))
                        {
                            ZalviTor.CGRequestNpcQuestListReqPacket cGRequestNpcQuestListReqPacketMergeTarget = new ZalviTor.CGRequestNpcQuestListReqPacket();
                            ProtoReader.NoteObject(cGRequestNpcQuestListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRequestNpcQuestListReqPacketMergeTarget);
                        }
                        ZalviTor.CGRequestNpcQuestListReqPacket cGRequestNpcQuestListReqPacketParsedWithField761 = (ZalviTor.CGRequestNpcQuestListReqPacket)__type;
                        SubItemToken cGRequestNpcQuestListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRequestNpcQuestListReqPacket cGRequestNpcQuestListReqPacketTypeReadInSubItem = Read(cGRequestNpcQuestListReqPacketParsedWithField761, reader);
                        ProtoReader.EndSubItem(cGRequestNpcQuestListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRequestNpcQuestListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 762 (bytes 0xD2 0x2F) selects CGConfirmNpcQuestReqPacket.
                    case 762:

                        if (__type != null && !(__type is ZalviTor.CGConfirmNpcQuestReqPacket))
                        {
                            ZalviTor.CGConfirmNpcQuestReqPacket cGConfirmNpcQuestReqPacketMergeTarget = new ZalviTor.CGConfirmNpcQuestReqPacket();
                            ProtoReader.NoteObject(cGConfirmNpcQuestReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGConfirmNpcQuestReqPacketMergeTarget);
                        }
                        ZalviTor.CGConfirmNpcQuestReqPacket cGConfirmNpcQuestReqPacketParsedWithField762 = (ZalviTor.CGConfirmNpcQuestReqPacket)__type;
                        SubItemToken cGConfirmNpcQuestReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGConfirmNpcQuestReqPacket cGConfirmNpcQuestReqPacketTypeReadInSubItem = Read(cGConfirmNpcQuestReqPacketParsedWithField762, reader);
                        ProtoReader.EndSubItem(cGConfirmNpcQuestReqPacketOptionalOrRequiredToken, reader);
                        __type = cGConfirmNpcQuestReqPacketTypeReadInSubItem;
                        continue;
                    // Field 763 (bytes 0xDA 0x2F) selects CGGiveUpNpcQuestReqPacket.
                    case 763:

                        if (__type != null && !(__type is ZalviTor.CGGiveUpNpcQuestReqPacket))
                        {
                            ZalviTor.CGGiveUpNpcQuestReqPacket cGGiveUpNpcQuestReqPacketMergeTarget = new ZalviTor.CGGiveUpNpcQuestReqPacket();
                            ProtoReader.NoteObject(cGGiveUpNpcQuestReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGiveUpNpcQuestReqPacketMergeTarget);
                        }
                        ZalviTor.CGGiveUpNpcQuestReqPacket cGGiveUpNpcQuestReqPacketParsedWithField763 = (ZalviTor.CGGiveUpNpcQuestReqPacket)__type;
                        SubItemToken cGGiveUpNpcQuestReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGiveUpNpcQuestReqPacket cGGiveUpNpcQuestReqPacketTypeReadInSubItem = Read(cGGiveUpNpcQuestReqPacketParsedWithField763, reader);
                        ProtoReader.EndSubItem(cGGiveUpNpcQuestReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGiveUpNpcQuestReqPacketTypeReadInSubItem;
                        continue;
                    // Field 764 (bytes 0xE2 0x2F) selects CGConfirmStoryQuestReqPacket; 765 to 775
                    // have no case.
                    case 764:

                        if (__type != null && !(__type is ZalviTor.CGConfirmStoryQuestReqPacket))
                        {
                            ZalviTor.CGConfirmStoryQuestReqPacket cGConfirmStoryQuestReqPacketMergeTarget = new ZalviTor.CGConfirmStoryQuestReqPacket();
                            ProtoReader.NoteObject(cGConfirmStoryQuestReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGConfirmStoryQuestReqPacketMergeTarget);
                        }
                        ZalviTor.CGConfirmStoryQuestReqPacket cGConfirmStoryQuestReqPacketParsedWithField764 = (ZalviTor.CGConfirmStoryQuestReqPacket)__type;
                        SubItemToken cGConfirmStoryQuestReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGConfirmStoryQuestReqPacket cGConfirmStoryQuestReqPacketTypeReadInSubItem = Read(cGConfirmStoryQuestReqPacketParsedWithField764, reader);
                        ProtoReader.EndSubItem(cGConfirmStoryQuestReqPacketOptionalOrRequiredToken, reader);
                        __type = cGConfirmStoryQuestReqPacketTypeReadInSubItem;
                        continue;
                    // Field 776 (bytes 0xC2 0x30) selects CGRandomStoreListReqPacket.
                    case 776:

                        if (__type != null && !(__type is ZalviTor.CGRandomStoreListReqPacket))
                        {
                            ZalviTor.CGRandomStoreListReqPacket cGRandomStoreListReqPacketMergeTarget = new ZalviTor.CGRandomStoreListReqPacket();
                            ProtoReader.NoteObject(cGRandomStoreListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGRandomStoreListReqPacketMergeTarget);
                        }
                        ZalviTor.CGRandomStoreListReqPacket cGRandomStoreListReqPacketParsedWithField776 = (ZalviTor.CGRandomStoreListReqPacket)__type;
                        SubItemToken cGRandomStoreListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGRandomStoreListReqPacket cGRandomStoreListReqPacketTypeReadInSubItem = Read(cGRandomStoreListReqPacketParsedWithField776, reader);
                        ProtoReader.EndSubItem(cGRandomStoreListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGRandomStoreListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 777 (bytes 0xCA 0x30) selects CGGenerateRandomStoreReqPacket.
                    case 777:

                        if (__type != null && !(__type is ZalviTor.CGGenerateRandomStoreReqPacket))
                        {
                            ZalviTor.CGGenerateRandomStoreReqPacket cGGenerateRandomStoreReqPacketMergeTarget = new ZalviTor.CGGenerateRandomStoreReqPacket();
                            ProtoReader.NoteObject(cGGenerateRandomStoreReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGenerateRandomStoreReqPacketMergeTarget);
                        }
                        ZalviTor.CGGenerateRandomStoreReqPacket cGGenerateRandomStoreReqPacketParsedWithField777 = (ZalviTor.CGGenerateRandomStoreReqPacket)__type;
                        SubItemToken cGGenerateRandomStoreReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGenerateRandomStoreReqPacket cGGenerateRandomStoreReqPacketTypeReadInSubItem = Read(cGGenerateRandomStoreReqPacketParsedWithField777, reader);
                        ProtoReader.EndSubItem(cGGenerateRandomStoreReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGenerateRandomStoreReqPacketTypeReadInSubItem;
                        continue;
                    // Field 778 (bytes 0xD2 0x30) selects CGInitAndGenerateRandomStoreReqPacket.
                    case 778:

                        if (__type != null && !(__type is ZalviTor.CGInitAndGenerateRandomStoreReqPacket))
                        {
                            ZalviTor.CGInitAndGenerateRandomStoreReqPacket cGInitAndGenerateRandomStoreReqPacketMergeTarget = new ZalviTor.CGInitAndGenerateRandomStoreReqPacket();
                            ProtoReader.NoteObject(cGInitAndGenerateRandomStoreReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInitAndGenerateRandomStoreReqPacketMergeTarget);
                        }
                        ZalviTor.CGInitAndGenerateRandomStoreReqPacket cGInitAndGenerateRandomStoreReqPacketParsedWithField778 = (ZalviTor.CGInitAndGenerateRandomStoreReqPacket)__type;
                        SubItemToken cGInitAndGenerateRandomStoreReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInitAndGenerateRandomStoreReqPacket cGInitAndGenerateRandomStoreReqPacketTypeReadInSubItem = Read(cGInitAndGenerateRandomStoreReqPacketParsedWithField778, reader);
                        ProtoReader.EndSubItem(cGInitAndGenerateRandomStoreReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInitAndGenerateRandomStoreReqPacketTypeReadInSubItem;
                        continue;
                    // Field 779 (bytes 0xDA 0x30) selects CGBuyRandomStoreObjectReqPacket.
                    case 779:

                        if (__type != null && !(__type is ZalviTor.CGBuyRandomStoreObjectReqPacket))
                        {
                            ZalviTor.CGBuyRandomStoreObjectReqPacket cGBuyRandomStoreObjectReqPacketMergeTarget = new ZalviTor.CGBuyRandomStoreObjectReqPacket();
                            ProtoReader.NoteObject(cGBuyRandomStoreObjectReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGBuyRandomStoreObjectReqPacketMergeTarget);
                        }
                        ZalviTor.CGBuyRandomStoreObjectReqPacket cGBuyRandomStoreObjectReqPacketParsedWithField779 = (ZalviTor.CGBuyRandomStoreObjectReqPacket)__type;
                        SubItemToken cGBuyRandomStoreObjectReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGBuyRandomStoreObjectReqPacket cGBuyRandomStoreObjectReqPacketTypeReadInSubItem = Read(cGBuyRandomStoreObjectReqPacketParsedWithField779, reader);
                        ProtoReader.EndSubItem(cGBuyRandomStoreObjectReqPacketOptionalOrRequiredToken, reader);
                        __type = cGBuyRandomStoreObjectReqPacketTypeReadInSubItem;
                        continue;
                    // Field 780 (bytes 0xE2 0x30) selects
                    // CGOpenRandomStoreAdditionalSlotReqPacket; 781 to 787 have no case.
                    case 780:

                        if (__type != null && !(__type is ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket))
                        {
                            ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket cGOpenRandomStoreAdditionalSlotReqPacketMergeTarget = new ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket();
                            ProtoReader.NoteObject(cGOpenRandomStoreAdditionalSlotReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGOpenRandomStoreAdditionalSlotReqPacketMergeTarget);
                        }
                        ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket cGOpenRandomStoreAdditionalSlotReqPacketParsedWithField780 = (ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket)__type;
                        SubItemToken cGOpenRandomStoreAdditionalSlotReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGOpenRandomStoreAdditionalSlotReqPacket cGOpenRandomStoreAdditionalSlotReqPacketTypeReadInSubItem = Read(cGOpenRandomStoreAdditionalSlotReqPacketParsedWithField780, reader);
                        ProtoReader.EndSubItem(cGOpenRandomStoreAdditionalSlotReqPacketOptionalOrRequiredToken, reader);
                        __type = cGOpenRandomStoreAdditionalSlotReqPacketTypeReadInSubItem;
                        continue;
                    // Field 788 (bytes 0xA2 0x31) selects CGUserRankListReqPacket.
                    case 788:

                        if (__type != null && !(__type is ZalviTor.CGUserRankListReqPacket))
                        {
                            ZalviTor.CGUserRankListReqPacket cGUserRankListReqPacketMergeTarget = new ZalviTor.CGUserRankListReqPacket();
                            ProtoReader.NoteObject(cGUserRankListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUserRankListReqPacketMergeTarget);
                        }
                        ZalviTor.CGUserRankListReqPacket cGUserRankListReqPacketParsedWithField788 = (ZalviTor.CGUserRankListReqPacket)__type;
                        SubItemToken cGUserRankListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUserRankListReqPacket cGUserRankListReqPacketTypeReadInSubItem = Read(cGUserRankListReqPacketParsedWithField788, reader);
                        ProtoReader.EndSubItem(cGUserRankListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUserRankListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 789 (bytes 0xAA 0x31) selects CGGuildRankListReqPacket.
                    case 789:

                        if (__type != null && !(__type is ZalviTor.CGGuildRankListReqPacket))
                        {
                            ZalviTor.CGGuildRankListReqPacket cGGuildRankListReqPacketMergeTarget = new ZalviTor.CGGuildRankListReqPacket();
                            ProtoReader.NoteObject(cGGuildRankListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGuildRankListReqPacketMergeTarget);
                        }
                        ZalviTor.CGGuildRankListReqPacket cGGuildRankListReqPacketParsedWithField789 = (ZalviTor.CGGuildRankListReqPacket)__type;
                        SubItemToken cGGuildRankListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGuildRankListReqPacket cGGuildRankListReqPacketTypeReadInSubItem = Read(cGGuildRankListReqPacketParsedWithField789, reader);
                        ProtoReader.EndSubItem(cGGuildRankListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGuildRankListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 790 (bytes 0xB2 0x31) selects CGMyRankReqPacket.
                    case 790:

                        if (__type != null && !(__type is ZalviTor.CGMyRankReqPacket))
                        {
                            ZalviTor.CGMyRankReqPacket cGMyRankReqPacketMergeTarget = new ZalviTor.CGMyRankReqPacket();
                            ProtoReader.NoteObject(cGMyRankReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGMyRankReqPacketMergeTarget);
                        }
                        ZalviTor.CGMyRankReqPacket cGMyRankReqPacketParsedWithField790 = (ZalviTor.CGMyRankReqPacket)__type;
                        SubItemToken cGMyRankReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGMyRankReqPacket cGMyRankReqPacketTypeReadInSubItem = Read(cGMyRankReqPacketParsedWithField790, reader);
                        ProtoReader.EndSubItem(cGMyRankReqPacketOptionalOrRequiredToken, reader);
                        __type = cGMyRankReqPacketTypeReadInSubItem;
                        continue;
                    // Field 791 (bytes 0xBA 0x31) selects CGMyGuildRankReqPacket; 792 to 795 have
                    // no case.
                    case 791:

                        if (__type != null && !(__type is ZalviTor.CGMyGuildRankReqPacket))
                        {
                            ZalviTor.CGMyGuildRankReqPacket cGMyGuildRankReqPacketMergeTarget = new ZalviTor.CGMyGuildRankReqPacket();
                            ProtoReader.NoteObject(cGMyGuildRankReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGMyGuildRankReqPacketMergeTarget);
                        }
                        ZalviTor.CGMyGuildRankReqPacket cGMyGuildRankReqPacketParsedWithField791 = (ZalviTor.CGMyGuildRankReqPacket)__type;
                        SubItemToken cGMyGuildRankReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGMyGuildRankReqPacket cGMyGuildRankReqPacketTypeReadInSubItem = Read(cGMyGuildRankReqPacketParsedWithField791, reader);
                        ProtoReader.EndSubItem(cGMyGuildRankReqPacketOptionalOrRequiredToken, reader);
                        __type = cGMyGuildRankReqPacketTypeReadInSubItem;
                        continue;
                    // Field 796 (bytes 0xE2 0x31) selects CGResetSkillPointReqPacket.
                    case 796:

                        if (__type != null && !(__type is ZalviTor.CGResetSkillPointReqPacket))
                        {
                            ZalviTor.CGResetSkillPointReqPacket cGResetSkillPointReqPacketMergeTarget = new ZalviTor.CGResetSkillPointReqPacket();
                            ProtoReader.NoteObject(cGResetSkillPointReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGResetSkillPointReqPacketMergeTarget);
                        }
                        ZalviTor.CGResetSkillPointReqPacket cGResetSkillPointReqPacketParsedWithField796 = (ZalviTor.CGResetSkillPointReqPacket)__type;
                        SubItemToken cGResetSkillPointReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGResetSkillPointReqPacket cGResetSkillPointReqPacketTypeReadInSubItem = Read(cGResetSkillPointReqPacketParsedWithField796, reader);
                        ProtoReader.EndSubItem(cGResetSkillPointReqPacketOptionalOrRequiredToken, reader);
                        __type = cGResetSkillPointReqPacketTypeReadInSubItem;
                        continue;
                    // Field 797 (bytes 0xEA 0x31) selects CGDevelopSkillLevelReqPacket.
                    case 797:

                        if (__type != null && !(__type is ZalviTor.CGDevelopSkillLevelReqPacket))
                        {
                            ZalviTor.CGDevelopSkillLevelReqPacket cGDevelopSkillLevelReqPacketMergeTarget = new ZalviTor.CGDevelopSkillLevelReqPacket();
                            ProtoReader.NoteObject(cGDevelopSkillLevelReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDevelopSkillLevelReqPacketMergeTarget);
                        }
                        ZalviTor.CGDevelopSkillLevelReqPacket cGDevelopSkillLevelReqPacketParsedWithField797 = (ZalviTor.CGDevelopSkillLevelReqPacket)__type;
                        SubItemToken cGDevelopSkillLevelReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDevelopSkillLevelReqPacket cGDevelopSkillLevelReqPacketTypeReadInSubItem = Read(cGDevelopSkillLevelReqPacketParsedWithField797, reader);
                        ProtoReader.EndSubItem(cGDevelopSkillLevelReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDevelopSkillLevelReqPacketTypeReadInSubItem;
                        continue;
                    // Field 798 (bytes 0xF2 0x31) selects CGUseSkillBookReqPacket; 799 to 802 have
                    // no case.
                    case 798:

                        if (__type != null && !(__type is ZalviTor.CGUseSkillBookReqPacket))
                        {
                            ZalviTor.CGUseSkillBookReqPacket cGUseSkillBookReqPacketMergeTarget = new ZalviTor.CGUseSkillBookReqPacket();
                            ProtoReader.NoteObject(cGUseSkillBookReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUseSkillBookReqPacketMergeTarget);
                        }
                        ZalviTor.CGUseSkillBookReqPacket cGUseSkillBookReqPacketParsedWithField798 = (ZalviTor.CGUseSkillBookReqPacket)__type;
                        SubItemToken cGUseSkillBookReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUseSkillBookReqPacket cGUseSkillBookReqPacketTypeReadInSubItem = Read(cGUseSkillBookReqPacketParsedWithField798, reader);
                        ProtoReader.EndSubItem(cGUseSkillBookReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUseSkillBookReqPacketTypeReadInSubItem;
                        continue;
                    // Field 803 (bytes 0x9A 0x32) selects CGEnterStageReqPacket.
                    case 803:

                        if (__type != null && !(__type is ZalviTor.CGEnterStageReqPacket))
                        {
                            ZalviTor.CGEnterStageReqPacket cGEnterStageReqPacketMergeTarget = new ZalviTor.CGEnterStageReqPacket();
                            ProtoReader.NoteObject(cGEnterStageReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGEnterStageReqPacketMergeTarget);
                        }
                        ZalviTor.CGEnterStageReqPacket cGEnterStageReqPacketParsedWithField803 = (ZalviTor.CGEnterStageReqPacket)__type;
                        SubItemToken cGEnterStageReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGEnterStageReqPacket cGEnterStageReqPacketTypeReadInSubItem = Read(cGEnterStageReqPacketParsedWithField803, reader);
                        ProtoReader.EndSubItem(cGEnterStageReqPacketOptionalOrRequiredToken, reader);
                        __type = cGEnterStageReqPacketTypeReadInSubItem;
                        continue;
                    // Field 804 (bytes 0xA2 0x32) selects CGFinishStageReqPacket.
                    case 804:

                        if (__type != null && !(__type is ZalviTor.CGFinishStageReqPacket))
                        {
                            ZalviTor.CGFinishStageReqPacket cGFinishStageReqPacketMergeTarget = new ZalviTor.CGFinishStageReqPacket();
                            ProtoReader.NoteObject(cGFinishStageReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFinishStageReqPacketMergeTarget);
                        }
                        ZalviTor.CGFinishStageReqPacket cGFinishStageReqPacketParsedWithField804 = (ZalviTor.CGFinishStageReqPacket)__type;
                        SubItemToken cGFinishStageReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFinishStageReqPacket cGFinishStageReqPacketTypeReadInSubItem = Read(cGFinishStageReqPacketParsedWithField804, reader);
                        ProtoReader.EndSubItem(cGFinishStageReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFinishStageReqPacketTypeReadInSubItem;
                        continue;
                    // Field 805 (bytes 0xAA 0x32) selects CGDispatchStageReqPacket.
                    case 805:

                        if (__type != null && !(__type is ZalviTor.CGDispatchStageReqPacket))
                        {
                            ZalviTor.CGDispatchStageReqPacket cGDispatchStageReqPacketMergeTarget = new ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(cGDispatchStageReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGDispatchStageReqPacketMergeTarget);
                        }
                        ZalviTor.CGDispatchStageReqPacket cGDispatchStageReqPacketParsedWithField805 = (ZalviTor.CGDispatchStageReqPacket)__type;
                        SubItemToken cGDispatchStageReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGDispatchStageReqPacket cGDispatchStageReqPacketTypeReadInSubItem = Read(cGDispatchStageReqPacketParsedWithField805, reader);
                        ProtoReader.EndSubItem(cGDispatchStageReqPacketOptionalOrRequiredToken, reader);
                        __type = cGDispatchStageReqPacketTypeReadInSubItem;
                        continue;
                    // Field 806 (bytes 0xB2 0x32) selects CGCompleteToDispatchStageReqPacket.
                    case 806:

                        if (__type != null && !(__type is ZalviTor.CGCompleteToDispatchStageReqPacket))
                        {
                            ZalviTor.CGCompleteToDispatchStageReqPacket cGCompleteToDispatchStageReqPacketMergeTarget = new ZalviTor.CGCompleteToDispatchStageReqPacket();
                            ProtoReader.NoteObject(cGCompleteToDispatchStageReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCompleteToDispatchStageReqPacketMergeTarget);
                        }
                        ZalviTor.CGCompleteToDispatchStageReqPacket cGCompleteToDispatchStageReqPacketParsedWithField806 = (ZalviTor.CGCompleteToDispatchStageReqPacket)__type;
                        SubItemToken cGCompleteToDispatchStageReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCompleteToDispatchStageReqPacket cGCompleteToDispatchStageReqPacketTypeReadInSubItem = Read(cGCompleteToDispatchStageReqPacketParsedWithField806, reader);
                        ProtoReader.EndSubItem(cGCompleteToDispatchStageReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCompleteToDispatchStageReqPacketTypeReadInSubItem;
                        continue;
                    // Field 807 (bytes 0xBA 0x32) selects CGFullStageHistoryReqPacket.
                    case 807:

                        if (__type != null && !(__type is ZalviTor.CGFullStageHistoryReqPacket))
                        {
                            ZalviTor.CGFullStageHistoryReqPacket cGFullStageHistoryReqPacketMergeTarget = new ZalviTor.CGFullStageHistoryReqPacket();
                            ProtoReader.NoteObject(cGFullStageHistoryReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFullStageHistoryReqPacketMergeTarget);
                        }
                        ZalviTor.CGFullStageHistoryReqPacket cGFullStageHistoryReqPacketParsedWithField807 = (ZalviTor.CGFullStageHistoryReqPacket)__type;
                        SubItemToken cGFullStageHistoryReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFullStageHistoryReqPacket cGFullStageHistoryReqPacketTypeReadInSubItem = Read(cGFullStageHistoryReqPacketParsedWithField807, reader);
                        ProtoReader.EndSubItem(cGFullStageHistoryReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFullStageHistoryReqPacketTypeReadInSubItem;
                        continue;
                    // Field 808 (bytes 0xC2 0x32) selects CGInStageActionCheckReqPacket; 809 to
                    // 824 have no case.
                    case 808:

                        if (__type != null && !(__type is ZalviTor.CGInStageActionCheckReqPacket))
                        {
                            ZalviTor.CGInStageActionCheckReqPacket cGInStageActionCheckReqPacketMergeTarget = new ZalviTor.CGInStageActionCheckReqPacket();
                            ProtoReader.NoteObject(cGInStageActionCheckReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInStageActionCheckReqPacketMergeTarget);
                        }
                        ZalviTor.CGInStageActionCheckReqPacket cGInStageActionCheckReqPacketParsedWithField808 = (ZalviTor.CGInStageActionCheckReqPacket)__type;
                        SubItemToken cGInStageActionCheckReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInStageActionCheckReqPacket cGInStageActionCheckReqPacketTypeReadInSubItem = Read(cGInStageActionCheckReqPacketParsedWithField808, reader);
                        ProtoReader.EndSubItem(cGInStageActionCheckReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInStageActionCheckReqPacketTypeReadInSubItem;
                        continue;
                    // Field 825 (bytes 0xCA 0x33) selects CGTownPcDataListReqPacket.
                    case 825:

                        if (__type != null && !(__type is ZalviTor.CGTownPcDataListReqPacket))
                        {
                            ZalviTor.CGTownPcDataListReqPacket cGTownPcDataListReqPacketMergeTarget = new ZalviTor.CGTownPcDataListReqPacket();
                            ProtoReader.NoteObject(cGTownPcDataListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGTownPcDataListReqPacketMergeTarget);
                        }
                        ZalviTor.CGTownPcDataListReqPacket cGTownPcDataListReqPacketParsedWithField825 = (ZalviTor.CGTownPcDataListReqPacket)__type;
                        SubItemToken cGTownPcDataListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGTownPcDataListReqPacket cGTownPcDataListReqPacketTypeReadInSubItem = Read(cGTownPcDataListReqPacketParsedWithField825, reader);
                        ProtoReader.EndSubItem(cGTownPcDataListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGTownPcDataListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 826 (bytes 0xD2 0x33) selects CGUpdateDefenseSuccessMessageReqPacket;
                    // 827 to 829 have no case.
                    case 826:

                        if (__type != null && !(__type is ZalviTor.CGUpdateDefenseSuccessMessageReqPacket))
                        {
                            ZalviTor.CGUpdateDefenseSuccessMessageReqPacket cGUpdateDefenseSuccessMessageReqPacketMergeTarget = new ZalviTor.CGUpdateDefenseSuccessMessageReqPacket();
                            ProtoReader.NoteObject(cGUpdateDefenseSuccessMessageReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpdateDefenseSuccessMessageReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpdateDefenseSuccessMessageReqPacket cGUpdateDefenseSuccessMessageReqPacketParsedWithField826 = (ZalviTor.CGUpdateDefenseSuccessMessageReqPacket)__type;
                        SubItemToken cGUpdateDefenseSuccessMessageReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpdateDefenseSuccessMessageReqPacket cGUpdateDefenseSuccessMessageReqPacketTypeReadInSubItem = Read(cGUpdateDefenseSuccessMessageReqPacketParsedWithField826, reader);
                        ProtoReader.EndSubItem(cGUpdateDefenseSuccessMessageReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpdateDefenseSuccessMessageReqPacketTypeReadInSubItem;
                        continue;
                    // Field 830 (bytes 0xF2 0x33) selects CGBuySiteReqPacket.
                    case 830:

                        if (__type != null && !(__type is ZalviTor.CGBuySiteReqPacket))
                        {
                            ZalviTor.CGBuySiteReqPacket cGBuySiteReqPacketMergeTarget = new ZalviTor.CGBuySiteReqPacket();
                            ProtoReader.NoteObject(cGBuySiteReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGBuySiteReqPacketMergeTarget);
                        }
                        ZalviTor.CGBuySiteReqPacket cGBuySiteReqPacketParsedWithField830 = (ZalviTor.CGBuySiteReqPacket)__type;
                        SubItemToken cGBuySiteReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGBuySiteReqPacket cGBuySiteReqPacketTypeReadInSubItem = Read(cGBuySiteReqPacketParsedWithField830, reader);
                        ProtoReader.EndSubItem(cGBuySiteReqPacketOptionalOrRequiredToken, reader);
                        __type = cGBuySiteReqPacketTypeReadInSubItem;
                        continue;
                    // Field 832 (bytes 0x82 0x34) selects CGConstructReqPacket; 831 and 833 have
                    // no case.
                    case 832:

                        if (__type != null && !(__type is ZalviTor.CGConstructReqPacket))
                        {
                            ZalviTor.CGConstructReqPacket cGConstructReqPacketMergeTarget = new ZalviTor.CGConstructReqPacket();
                            ProtoReader.NoteObject(cGConstructReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGConstructReqPacketMergeTarget);
                        }
                        ZalviTor.CGConstructReqPacket cGConstructReqPacketParsedWithField832 = (ZalviTor.CGConstructReqPacket)__type;
                        SubItemToken cGConstructReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGConstructReqPacket cGConstructReqPacketTypeReadInSubItem = Read(cGConstructReqPacketParsedWithField832, reader);
                        ProtoReader.EndSubItem(cGConstructReqPacketOptionalOrRequiredToken, reader);
                        __type = cGConstructReqPacketTypeReadInSubItem;
                        continue;
                    // Field 834 (bytes 0x92 0x34) selects CGStepUpBuildingReqPacket.
                    case 834:

                        if (__type != null && !(__type is ZalviTor.CGStepUpBuildingReqPacket))
                        {
                            ZalviTor.CGStepUpBuildingReqPacket cGStepUpBuildingReqPacketMergeTarget = new ZalviTor.CGStepUpBuildingReqPacket();
                            ProtoReader.NoteObject(cGStepUpBuildingReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGStepUpBuildingReqPacketMergeTarget);
                        }
                        ZalviTor.CGStepUpBuildingReqPacket cGStepUpBuildingReqPacketParsedWithField834 = (ZalviTor.CGStepUpBuildingReqPacket)__type;
                        SubItemToken cGStepUpBuildingReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGStepUpBuildingReqPacket cGStepUpBuildingReqPacketTypeReadInSubItem = Read(cGStepUpBuildingReqPacketParsedWithField834, reader);
                        ProtoReader.EndSubItem(cGStepUpBuildingReqPacketOptionalOrRequiredToken, reader);
                        __type = cGStepUpBuildingReqPacketTypeReadInSubItem;
                        continue;
                    // Field 837 (bytes 0xAA 0x34) selects CGSellProductReqPacket; 835 and 836 have
                    // no case.
                    case 837:

                        if (__type != null && !(__type is ZalviTor.CGSellProductReqPacket))
                        {
                            ZalviTor.CGSellProductReqPacket cGSellProductReqPacketMergeTarget = new ZalviTor.CGSellProductReqPacket();
                            ProtoReader.NoteObject(cGSellProductReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSellProductReqPacketMergeTarget);
                        }
                        ZalviTor.CGSellProductReqPacket cGSellProductReqPacketParsedWithField837 = (ZalviTor.CGSellProductReqPacket)__type;
                        SubItemToken cGSellProductReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSellProductReqPacket cGSellProductReqPacketTypeReadInSubItem = Read(cGSellProductReqPacketParsedWithField837, reader);
                        ProtoReader.EndSubItem(cGSellProductReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSellProductReqPacketTypeReadInSubItem;
                        continue;
                    // Field 839 (bytes 0xBA 0x34) selects CGEnterMarketReqPacket.
                    case 839:

                        if (__type != null && !(__type is ZalviTor.CGEnterMarketReqPacket))
                        {
                            ZalviTor.CGEnterMarketReqPacket cGEnterMarketReqPacketMergeTarget = new ZalviTor.CGEnterMarketReqPacket();
                            ProtoReader.NoteObject(cGEnterMarketReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGEnterMarketReqPacketMergeTarget);
                        }
                        ZalviTor.CGEnterMarketReqPacket cGEnterMarketReqPacketParsedWithField839 = (ZalviTor.CGEnterMarketReqPacket)__type;
                        SubItemToken cGEnterMarketReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGEnterMarketReqPacket cGEnterMarketReqPacketTypeReadInSubItem = Read(cGEnterMarketReqPacketParsedWithField839, reader);
                        ProtoReader.EndSubItem(cGEnterMarketReqPacketOptionalOrRequiredToken, reader);
                        __type = cGEnterMarketReqPacketTypeReadInSubItem;
                        continue;
                    // Field 842 (bytes 0xD2 0x34) selects CGMakeProductReqPacket; 840 and 841 have
                    // no case.
                    case 842:

                        if (__type != null && !(__type is ZalviTor.CGMakeProductReqPacket))
                        {
                            ZalviTor.CGMakeProductReqPacket cGMakeProductReqPacketMergeTarget = new ZalviTor.CGMakeProductReqPacket();
                            ProtoReader.NoteObject(cGMakeProductReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGMakeProductReqPacketMergeTarget);
                        }
                        ZalviTor.CGMakeProductReqPacket cGMakeProductReqPacketParsedWithField842 = (ZalviTor.CGMakeProductReqPacket)__type;
                        SubItemToken cGMakeProductReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGMakeProductReqPacket cGMakeProductReqPacketTypeReadInSubItem = Read(cGMakeProductReqPacketParsedWithField842, reader);
                        ProtoReader.EndSubItem(cGMakeProductReqPacketOptionalOrRequiredToken, reader);
                        __type = cGMakeProductReqPacketTypeReadInSubItem;
                        continue;
                    // Field 844 (bytes 0xE2 0x34) selects CGVisitorInteractionPacket, another type
                    // without the Req suffix that is read in the same way.
                    case 844:

                        if (__type != null && !(__type is ZalviTor.CGVisitorInteractionPacket))
                        {
                            ZalviTor.CGVisitorInteractionPacket cGVisitorInteractionPacketMergeTarget = new ZalviTor.CGVisitorInteractionPacket();
                            ProtoReader.NoteObject(cGVisitorInteractionPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGVisitorInteractionPacketMergeTarget);
                        }
                        ZalviTor.CGVisitorInteractionPacket cGVisitorInteractionPacketParsedWithField844 = (ZalviTor.CGVisitorInteractionPacket)__type;
                        SubItemToken cGVisitorInteractionPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGVisitorInteractionPacket cGVisitorInteractionPacketTypeReadInSubItem = Read(cGVisitorInteractionPacketParsedWithField844, reader);
                        ProtoReader.EndSubItem(cGVisitorInteractionPacketOptionalOrRequiredToken, reader);
                        __type = cGVisitorInteractionPacketTypeReadInSubItem;
                        continue;
                    // Field 847 (bytes 0xFA 0x34) selects CGUpdateServerTimeReqPacket; 845 and 846
                    // have no case.
                    case 847:

                        if (__type != null && !(__type is ZalviTor.CGUpdateServerTimeReqPacket))
                        {
                            ZalviTor.CGUpdateServerTimeReqPacket cGUpdateServerTimeReqPacketMergeTarget = new ZalviTor.CGUpdateServerTimeReqPacket();
                            ProtoReader.NoteObject(cGUpdateServerTimeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpdateServerTimeReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpdateServerTimeReqPacket cGUpdateServerTimeReqPacketParsedWithField847 = (ZalviTor.CGUpdateServerTimeReqPacket)__type;
                        SubItemToken cGUpdateServerTimeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpdateServerTimeReqPacket cGUpdateServerTimeReqPacketTypeReadInSubItem = Read(cGUpdateServerTimeReqPacketParsedWithField847, reader);
                        ProtoReader.EndSubItem(cGUpdateServerTimeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpdateServerTimeReqPacketTypeReadInSubItem;
                        continue;
                    // Field 849 (bytes 0x8A 0x35) selects CGResetMarketTradeCountReqPacket.
                    case 849:

                        if (__type != null && !(__type is ZalviTor.CGResetMarketTradeCountReqPacket))
                        {
                            ZalviTor.CGResetMarketTradeCountReqPacket cGResetMarketTradeCountReqPacketMergeTarget = new ZalviTor.CGResetMarketTradeCountReqPacket();
                            ProtoReader.NoteObject(cGResetMarketTradeCountReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGResetMarketTradeCountReqPacketMergeTarget);
                        }
                        ZalviTor.CGResetMarketTradeCountReqPacket cGResetMarketTradeCountReqPacketParsedWithField849 = (ZalviTor.CGResetMarketTradeCountReqPacket)__type;
                        SubItemToken cGResetMarketTradeCountReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGResetMarketTradeCountReqPacket cGResetMarketTradeCountReqPacketTypeReadInSubItem = Read(cGResetMarketTradeCountReqPacketParsedWithField849, reader);
                        ProtoReader.EndSubItem(cGResetMarketTradeCountReqPacketOptionalOrRequiredToken, reader);
                        __type = cGResetMarketTradeCountReqPacketTypeReadInSubItem;
                        continue;
                    // Field 852 (bytes 0xA2 0x35) selects CGUpdateLoginBonusReqPacket; 850 and 851
                    // have no case.
                    case 852:

                        if (__type != null && !(__type is ZalviTor.CGUpdateLoginBonusReqPacket))
                        {
                            ZalviTor.CGUpdateLoginBonusReqPacket cGUpdateLoginBonusReqPacketMergeTarget = new ZalviTor.CGUpdateLoginBonusReqPacket();
                            ProtoReader.NoteObject(cGUpdateLoginBonusReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpdateLoginBonusReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpdateLoginBonusReqPacket cGUpdateLoginBonusReqPacketParsedWithField852 = (ZalviTor.CGUpdateLoginBonusReqPacket)__type;
                        SubItemToken cGUpdateLoginBonusReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpdateLoginBonusReqPacket cGUpdateLoginBonusReqPacketTypeReadInSubItem = Read(cGUpdateLoginBonusReqPacketParsedWithField852, reader);
                        ProtoReader.EndSubItem(cGUpdateLoginBonusReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpdateLoginBonusReqPacketTypeReadInSubItem;
                        continue;
                    // Field 855 (bytes 0xBA 0x35) selects CGCastEtherealBoxReqPacket.
                    case 855:

                        if (__type != null && !(__type is ZalviTor.CGCastEtherealBoxReqPacket))
                        {
                            ZalviTor.CGCastEtherealBoxReqPacket cGCastEtherealBoxReqPacketMergeTarget = new ZalviTor.CGCastEtherealBoxReqPacket();
                            ProtoReader.NoteObject(cGCastEtherealBoxReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCastEtherealBoxReqPacketMergeTarget);
                        }
                        ZalviTor.CGCastEtherealBoxReqPacket cGCastEtherealBoxReqPacketParsedWithField855 = (ZalviTor.CGCastEtherealBoxReqPacket)__type;
                        SubItemToken cGCastEtherealBoxReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCastEtherealBoxReqPacket cGCastEtherealBoxReqPacketTypeReadInSubItem = Read(cGCastEtherealBoxReqPacketParsedWithField855, reader);
                        ProtoReader.EndSubItem(cGCastEtherealBoxReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCastEtherealBoxReqPacketTypeReadInSubItem;
                        continue;
                    // Field 857 (bytes 0xCA 0x35) selects CGBuyTownDecorationReqPacket; from 855
                    // to 865 only odd numbers have cases.
                    case 857:

                        if (__type != null && !(__type is ZalviTor.CGBuyTownDecorationReqPacket))
                        {
                            ZalviTor.CGBuyTownDecorationReqPacket cGBuyTownDecorationReqPacketMergeTarget = new ZalviTor.CGBuyTownDecorationReqPacket();
                            ProtoReader.NoteObject(cGBuyTownDecorationReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGBuyTownDecorationReqPacketMergeTarget);
                        }
                        ZalviTor.CGBuyTownDecorationReqPacket cGBuyTownDecorationReqPacketParsedWithField857 = (ZalviTor.CGBuyTownDecorationReqPacket)__type;
                        SubItemToken cGBuyTownDecorationReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGBuyTownDecorationReqPacket cGBuyTownDecorationReqPacketTypeReadInSubItem = Read(cGBuyTownDecorationReqPacketParsedWithField857, reader);
                        ProtoReader.EndSubItem(cGBuyTownDecorationReqPacketOptionalOrRequiredToken, reader);
                        __type = cGBuyTownDecorationReqPacketTypeReadInSubItem;
                        continue;
                    // Field 859 (bytes 0xDA 0x35) selects CGSelectTownDecorationReqPacket.
                    case 859:

                        if (__type != null && !(__type is ZalviTor.CGSelectTownDecorationReqPacket))
                        {
                            ZalviTor.CGSelectTownDecorationReqPacket cGSelectTownDecorationReqPacketMergeTarget = new ZalviTor.CGSelectTownDecorationReqPacket();
                            ProtoReader.NoteObject(cGSelectTownDecorationReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGSelectTownDecorationReqPacketMergeTarget);
                        }
                        ZalviTor.CGSelectTownDecorationReqPacket cGSelectTownDecorationReqPacketParsedWithField859 = (ZalviTor.CGSelectTownDecorationReqPacket)__type;
                        SubItemToken cGSelectTownDecorationReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGSelectTownDecorationReqPacket cGSelectTownDecorationReqPacketTypeReadInSubItem = Read(cGSelectTownDecorationReqPacketParsedWithField859, reader);
                        ProtoReader.EndSubItem(cGSelectTownDecorationReqPacketOptionalOrRequiredToken, reader);
                        __type = cGSelectTownDecorationReqPacketTypeReadInSubItem;
                        continue;
                    // Field 861 (bytes 0xEA 0x35) selects CGChangeBuildingColorReqPacket.
                    case 861:

                        if (__type != null && !(__type is ZalviTor.CGChangeBuildingColorReqPacket))
                        {
                            ZalviTor.CGChangeBuildingColorReqPacket cGChangeBuildingColorReqPacketMergeTarget = new ZalviTor.CGChangeBuildingColorReqPacket();
                            ProtoReader.NoteObject(cGChangeBuildingColorReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGChangeBuildingColorReqPacketMergeTarget);
                        }
                        ZalviTor.CGChangeBuildingColorReqPacket cGChangeBuildingColorReqPacketParsedWithField861 = (ZalviTor.CGChangeBuildingColorReqPacket)__type;
                        SubItemToken cGChangeBuildingColorReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGChangeBuildingColorReqPacket cGChangeBuildingColorReqPacketTypeReadInSubItem = Read(cGChangeBuildingColorReqPacketParsedWithField861, reader);
                        ProtoReader.EndSubItem(cGChangeBuildingColorReqPacketOptionalOrRequiredToken, reader);
                        __type = cGChangeBuildingColorReqPacketTypeReadInSubItem;
                        continue;
                    // Field 863 (bytes 0xFA 0x35) selects CGMoveBuildingReqPacket.
                    case 863:

                        if (__type != null && !(__type is ZalviTor.CGMoveBuildingReqPacket))
                        {
                            ZalviTor.CGMoveBuildingReqPacket cGMoveBuildingReqPacketMergeTarget = new ZalviTor.CGMoveBuildingReqPacket();
                            ProtoReader.NoteObject(cGMoveBuildingReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGMoveBuildingReqPacketMergeTarget);
                        }
                        ZalviTor.CGMoveBuildingReqPacket cGMoveBuildingReqPacketParsedWithField863 = (ZalviTor.CGMoveBuildingReqPacket)__type;
                        SubItemToken cGMoveBuildingReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGMoveBuildingReqPacket cGMoveBuildingReqPacketTypeReadInSubItem = Read(cGMoveBuildingReqPacketParsedWithField863, reader);
                        ProtoReader.EndSubItem(cGMoveBuildingReqPacketOptionalOrRequiredToken, reader);
                        __type = cGMoveBuildingReqPacketTypeReadInSubItem;
                        continue;
                    // Field 865 (bytes 0x8A 0x36) selects CGFinishTutorialReqPacket.
                    case 865:

                        if (__type != null && !(__type is ZalviTor.CGFinishTutorialReqPacket))
                        {
                            ZalviTor.CGFinishTutorialReqPacket cGFinishTutorialReqPacketMergeTarget = new ZalviTor.CGFinishTutorialReqPacket();
                            ProtoReader.NoteObject(cGFinishTutorialReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGFinishTutorialReqPacketMergeTarget);
                        }
                        ZalviTor.CGFinishTutorialReqPacket cGFinishTutorialReqPacketParsedWithField865 = (ZalviTor.CGFinishTutorialReqPacket)__type;
                        SubItemToken cGFinishTutorialReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGFinishTutorialReqPacket cGFinishTutorialReqPacketTypeReadInSubItem = Read(cGFinishTutorialReqPacketParsedWithField865, reader);
                        ProtoReader.EndSubItem(cGFinishTutorialReqPacketOptionalOrRequiredToken, reader);
                        __type = cGFinishTutorialReqPacketTypeReadInSubItem;
                        continue;
                    // Field 868 (bytes 0xA2 0x36) selects CGTownLevelInfoReqPacket; 866 and 867
                    // have no case.
                    case 868:

                        if (__type != null && !(__type is ZalviTor.CGTownLevelInfoReqPacket))
                        {
                            ZalviTor.CGTownLevelInfoReqPacket cGTownLevelInfoReqPacketMergeTarget = new ZalviTor.CGTownLevelInfoReqPacket();
                            ProtoReader.NoteObject(cGTownLevelInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGTownLevelInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGTownLevelInfoReqPacket cGTownLevelInfoReqPacketParsedWithField868 = (ZalviTor.CGTownLevelInfoReqPacket)__type;
                        SubItemToken cGTownLevelInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGTownLevelInfoReqPacket cGTownLevelInfoReqPacketTypeReadInSubItem = Read(cGTownLevelInfoReqPacketParsedWithField868, reader);
                        ProtoReader.EndSubItem(cGTownLevelInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGTownLevelInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 873 (bytes 0xCA 0x36) selects CGActivateLandBoostReqPacket; 869 to 872
                    // have no case.
                    case 873:

                        if (__type != null && !(__type is ZalviTor.CGActivateLandBoostReqPacket))
                        {
                            ZalviTor.CGActivateLandBoostReqPacket cGActivateLandBoostReqPacketMergeTarget = new ZalviTor.CGActivateLandBoostReqPacket();
                            ProtoReader.NoteObject(cGActivateLandBoostReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGActivateLandBoostReqPacketMergeTarget);
                        }
                        ZalviTor.CGActivateLandBoostReqPacket cGActivateLandBoostReqPacketParsedWithField873 = (ZalviTor.CGActivateLandBoostReqPacket)__type;
                        SubItemToken cGActivateLandBoostReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGActivateLandBoostReqPacket cGActivateLandBoostReqPacketTypeReadInSubItem = Read(cGActivateLandBoostReqPacketParsedWithField873, reader);
                        ProtoReader.EndSubItem(cGActivateLandBoostReqPacketOptionalOrRequiredToken, reader);
                        __type = cGActivateLandBoostReqPacketTypeReadInSubItem;
                        continue;
                    // Field 875 (bytes 0xDA 0x36) selects CGLandGetInstantCostReqPacket.
                    case 875:

                        if (__type != null && !(__type is ZalviTor.CGLandGetInstantCostReqPacket))
                        {
                            ZalviTor.CGLandGetInstantCostReqPacket cGLandGetInstantCostReqPacketMergeTarget = new ZalviTor.CGLandGetInstantCostReqPacket();
                            ProtoReader.NoteObject(cGLandGetInstantCostReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandGetInstantCostReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandGetInstantCostReqPacket cGLandGetInstantCostReqPacketParsedWithField875 = (ZalviTor.CGLandGetInstantCostReqPacket)__type;
                        SubItemToken cGLandGetInstantCostReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandGetInstantCostReqPacket cGLandGetInstantCostReqPacketTypeReadInSubItem = Read(cGLandGetInstantCostReqPacketParsedWithField875, reader);
                        ProtoReader.EndSubItem(cGLandGetInstantCostReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandGetInstantCostReqPacketTypeReadInSubItem;
                        continue;
                    // Field 879 (bytes 0xFA 0x36) selects CGAbyssalTowerInfoReqPacket; 876 to 878
                    // have no case.
                    case 879:

                        if (__type != null && !(__type is ZalviTor.CGAbyssalTowerInfoReqPacket))
                        {
                            ZalviTor.CGAbyssalTowerInfoReqPacket cGAbyssalTowerInfoReqPacketMergeTarget = new ZalviTor.CGAbyssalTowerInfoReqPacket();
                            ProtoReader.NoteObject(cGAbyssalTowerInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGAbyssalTowerInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGAbyssalTowerInfoReqPacket cGAbyssalTowerInfoReqPacketParsedWithField879 = (ZalviTor.CGAbyssalTowerInfoReqPacket)__type;
                        SubItemToken cGAbyssalTowerInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGAbyssalTowerInfoReqPacket cGAbyssalTowerInfoReqPacketTypeReadInSubItem = Read(cGAbyssalTowerInfoReqPacketParsedWithField879, reader);
                        ProtoReader.EndSubItem(cGAbyssalTowerInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGAbyssalTowerInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 881 (bytes 0x8A 0x37) selects CGAbyssalTowerRefillLifeReqPacket.
                    case 881:

                        if (__type != null && !(__type is ZalviTor.CGAbyssalTowerRefillLifeReqPacket))
                        {
                            ZalviTor.CGAbyssalTowerRefillLifeReqPacket cGAbyssalTowerRefillLifeReqPacketMergeTarget = new ZalviTor.CGAbyssalTowerRefillLifeReqPacket();
                            ProtoReader.NoteObject(cGAbyssalTowerRefillLifeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGAbyssalTowerRefillLifeReqPacketMergeTarget);
                        }
                        ZalviTor.CGAbyssalTowerRefillLifeReqPacket cGAbyssalTowerRefillLifeReqPacketParsedWithField881 = (ZalviTor.CGAbyssalTowerRefillLifeReqPacket)__type;
                        SubItemToken cGAbyssalTowerRefillLifeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGAbyssalTowerRefillLifeReqPacket cGAbyssalTowerRefillLifeReqPacketTypeReadInSubItem = Read(cGAbyssalTowerRefillLifeReqPacketParsedWithField881, reader);
                        ProtoReader.EndSubItem(cGAbyssalTowerRefillLifeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGAbyssalTowerRefillLifeReqPacketTypeReadInSubItem;
                        continue;
                    // Field 883 (bytes 0x9A 0x37) selects CGVerifyBattleBeginReqPacket.
                    case 883:

                        if (__type != null && !(__type is ZalviTor.CGVerifyBattleBeginReqPacket))
                        {
                            ZalviTor.CGVerifyBattleBeginReqPacket cGVerifyBattleBeginReqPacketMergeTarget = new ZalviTor.CGVerifyBattleBeginReqPacket();
                            ProtoReader.NoteObject(cGVerifyBattleBeginReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGVerifyBattleBeginReqPacketMergeTarget);
                        }
                        ZalviTor.CGVerifyBattleBeginReqPacket cGVerifyBattleBeginReqPacketParsedWithField883 = (ZalviTor.CGVerifyBattleBeginReqPacket)__type;
                        SubItemToken cGVerifyBattleBeginReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGVerifyBattleBeginReqPacket cGVerifyBattleBeginReqPacketTypeReadInSubItem = Read(cGVerifyBattleBeginReqPacketParsedWithField883, reader);
                        ProtoReader.EndSubItem(cGVerifyBattleBeginReqPacketOptionalOrRequiredToken, reader);
                        __type = cGVerifyBattleBeginReqPacketTypeReadInSubItem;
                        continue;
                    // Field 885 (bytes 0xAA 0x37) selects CGVerifyBattleFinishReqPacket.
                    case 885:

                        if (__type != null && !(__type is ZalviTor.CGVerifyBattleFinishReqPacket))
                        {
                            ZalviTor.CGVerifyBattleFinishReqPacket cGVerifyBattleFinishReqPacketMergeTarget = new ZalviTor.CGVerifyBattleFinishReqPacket();
                            ProtoReader.NoteObject(cGVerifyBattleFinishReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGVerifyBattleFinishReqPacketMergeTarget);
                        }
                        ZalviTor.CGVerifyBattleFinishReqPacket cGVerifyBattleFinishReqPacketParsedWithField885 = (ZalviTor.CGVerifyBattleFinishReqPacket)__type;
                        SubItemToken cGVerifyBattleFinishReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGVerifyBattleFinishReqPacket cGVerifyBattleFinishReqPacketTypeReadInSubItem = Read(cGVerifyBattleFinishReqPacketParsedWithField885, reader);
                        ProtoReader.EndSubItem(cGVerifyBattleFinishReqPacketOptionalOrRequiredToken, reader);
                        __type = cGVerifyBattleFinishReqPacketTypeReadInSubItem;
                        continue;
                    // Field 887 (bytes 0xBA 0x37) selects CGInvasionRankListReqPacket; 888 and 889
                    // have no case.
                    case 887:

                        if (__type != null && !(__type is ZalviTor.CGInvasionRankListReqPacket))
                        {
                            ZalviTor.CGInvasionRankListReqPacket cGInvasionRankListReqPacketMergeTarget = new ZalviTor.CGInvasionRankListReqPacket();
                            ProtoReader.NoteObject(cGInvasionRankListReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInvasionRankListReqPacketMergeTarget);
                        }
                        ZalviTor.CGInvasionRankListReqPacket cGInvasionRankListReqPacketParsedWithField887 = (ZalviTor.CGInvasionRankListReqPacket)__type;
                        SubItemToken cGInvasionRankListReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInvasionRankListReqPacket cGInvasionRankListReqPacketTypeReadInSubItem = Read(cGInvasionRankListReqPacketParsedWithField887, reader);
                        ProtoReader.EndSubItem(cGInvasionRankListReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInvasionRankListReqPacketTypeReadInSubItem;
                        continue;
                    // Field 890 (bytes 0xD2 0x37) selects CGCashItemCondRewardReqPacket.
                    case 890:

                        if (__type != null && !(__type is ZalviTor.CGCashItemCondRewardReqPacket))
                        {
                            ZalviTor.CGCashItemCondRewardReqPacket cGCashItemCondRewardReqPacketMergeTarget = new ZalviTor.CGCashItemCondRewardReqPacket();
                            ProtoReader.NoteObject(cGCashItemCondRewardReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCashItemCondRewardReqPacketMergeTarget);
                        }
                        ZalviTor.CGCashItemCondRewardReqPacket cGCashItemCondRewardReqPacketParsedWithField890 = (ZalviTor.CGCashItemCondRewardReqPacket)__type;
                        SubItemToken cGCashItemCondRewardReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCashItemCondRewardReqPacket cGCashItemCondRewardReqPacketTypeReadInSubItem = Read(cGCashItemCondRewardReqPacketParsedWithField890, reader);
                        ProtoReader.EndSubItem(cGCashItemCondRewardReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCashItemCondRewardReqPacketTypeReadInSubItem;
                        continue;
                    // Field 893 (bytes 0xEA 0x37) selects CGPartyFormationReqPacket.
                    case 893:

                        if (__type != null && !(__type is ZalviTor.CGPartyFormationReqPacket))
                        {
                            ZalviTor.CGPartyFormationReqPacket cGPartyFormationReqPacketMergeTarget = new ZalviTor.CGPartyFormationReqPacket();
                            ProtoReader.NoteObject(cGPartyFormationReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGPartyFormationReqPacketMergeTarget);
                        }
                        ZalviTor.CGPartyFormationReqPacket cGPartyFormationReqPacketParsedWithField893 = (ZalviTor.CGPartyFormationReqPacket)__type;
                        SubItemToken cGPartyFormationReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGPartyFormationReqPacket cGPartyFormationReqPacketTypeReadInSubItem = Read(cGPartyFormationReqPacketParsedWithField893, reader);
                        ProtoReader.EndSubItem(cGPartyFormationReqPacketOptionalOrRequiredToken, reader);
                        __type = cGPartyFormationReqPacketTypeReadInSubItem;
                        continue;
                    // Field 894 (bytes 0xF2 0x37) selects CGLandDetailInfoReqPacket; 895 to 898
                    // have no case.
                    case 894:

                        if (__type != null && !(__type is ZalviTor.CGLandDetailInfoReqPacket))
                        {
                            ZalviTor.CGLandDetailInfoReqPacket cGLandDetailInfoReqPacketMergeTarget = new ZalviTor.CGLandDetailInfoReqPacket();
                            ProtoReader.NoteObject(cGLandDetailInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGLandDetailInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGLandDetailInfoReqPacket cGLandDetailInfoReqPacketParsedWithField894 = (ZalviTor.CGLandDetailInfoReqPacket)__type;
                        SubItemToken cGLandDetailInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGLandDetailInfoReqPacket cGLandDetailInfoReqPacketTypeReadInSubItem = Read(cGLandDetailInfoReqPacketParsedWithField894, reader);
                        ProtoReader.EndSubItem(cGLandDetailInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGLandDetailInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 899 (bytes 0x9A 0x38) selects CGUpdateProfileImageUrlReqPacket.
                    case 899:

                        if (__type != null && !(__type is ZalviTor.CGUpdateProfileImageUrlReqPacket))
                        {
                            ZalviTor.CGUpdateProfileImageUrlReqPacket cGUpdateProfileImageUrlReqPacketMergeTarget = new ZalviTor.CGUpdateProfileImageUrlReqPacket();
                            ProtoReader.NoteObject(cGUpdateProfileImageUrlReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpdateProfileImageUrlReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpdateProfileImageUrlReqPacket cGUpdateProfileImageUrlReqPacketParsedWithField899 = (ZalviTor.CGUpdateProfileImageUrlReqPacket)__type;
                        SubItemToken cGUpdateProfileImageUrlReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpdateProfileImageUrlReqPacket cGUpdateProfileImageUrlReqPacketTypeReadInSubItem = Read(cGUpdateProfileImageUrlReqPacketParsedWithField899, reader);
                        ProtoReader.EndSubItem(cGUpdateProfileImageUrlReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpdateProfileImageUrlReqPacketTypeReadInSubItem;
                        continue;
                    // Field 903 (bytes 0xBA 0x38) selects CGInvasionInfoReqPacket.
                    case 903:

                        if (__type != null && !(__type is ZalviTor.CGInvasionInfoReqPacket))
                        {
                            ZalviTor.CGInvasionInfoReqPacket cGInvasionInfoReqPacketMergeTarget = new ZalviTor.CGInvasionInfoReqPacket();
                            ProtoReader.NoteObject(cGInvasionInfoReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGInvasionInfoReqPacketMergeTarget);
                        }
                        ZalviTor.CGInvasionInfoReqPacket cGInvasionInfoReqPacketParsedWithField903 = (ZalviTor.CGInvasionInfoReqPacket)__type;
                        SubItemToken cGInvasionInfoReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGInvasionInfoReqPacket cGInvasionInfoReqPacketTypeReadInSubItem = Read(cGInvasionInfoReqPacketParsedWithField903, reader);
                        ProtoReader.EndSubItem(cGInvasionInfoReqPacketOptionalOrRequiredToken, reader);
                        __type = cGInvasionInfoReqPacketTypeReadInSubItem;
                        continue;
                    // Field 905 (bytes 0xCA 0x38) selects CGCheckCashItemCountReqPacket.
                    case 905:

                        if (__type != null && !(__type is ZalviTor.CGCheckCashItemCountReqPacket))
                        {
                            ZalviTor.CGCheckCashItemCountReqPacket cGCheckCashItemCountReqPacketMergeTarget = new ZalviTor.CGCheckCashItemCountReqPacket();
                            ProtoReader.NoteObject(cGCheckCashItemCountReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGCheckCashItemCountReqPacketMergeTarget);
                        }
                        ZalviTor.CGCheckCashItemCountReqPacket cGCheckCashItemCountReqPacketParsedWithField905 = (ZalviTor.CGCheckCashItemCountReqPacket)__type;
                        SubItemToken cGCheckCashItemCountReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGCheckCashItemCountReqPacket cGCheckCashItemCountReqPacketTypeReadInSubItem = Read(cGCheckCashItemCountReqPacketParsedWithField905, reader);
                        ProtoReader.EndSubItem(cGCheckCashItemCountReqPacketOptionalOrRequiredToken, reader);
                        __type = cGCheckCashItemCountReqPacketTypeReadInSubItem;
                        continue;
                    // Field 908 (bytes 0xE2 0x38) selects CGUpdatePushOnOffReqPacket.
                    case 908:

                        if (__type != null && !(__type is ZalviTor.CGUpdatePushOnOffReqPacket))
                        {
                            ZalviTor.CGUpdatePushOnOffReqPacket cGUpdatePushOnOffReqPacketMergeTarget = new ZalviTor.CGUpdatePushOnOffReqPacket();
                            ProtoReader.NoteObject(cGUpdatePushOnOffReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGUpdatePushOnOffReqPacketMergeTarget);
                        }
                        ZalviTor.CGUpdatePushOnOffReqPacket cGUpdatePushOnOffReqPacketParsedWithField908 = (ZalviTor.CGUpdatePushOnOffReqPacket)__type;
                        SubItemToken cGUpdatePushOnOffReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGUpdatePushOnOffReqPacket cGUpdatePushOnOffReqPacketTypeReadInSubItem = Read(cGUpdatePushOnOffReqPacketParsedWithField908, reader);
                        ProtoReader.EndSubItem(cGUpdatePushOnOffReqPacketOptionalOrRequiredToken, reader);
                        __type = cGUpdatePushOnOffReqPacketTypeReadInSubItem;
                        continue;
                    // Field 911 (bytes 0xFA 0x38) selects CGGradeupNpcClassAttributeReqPacket.
                    case 911:

                        if (__type != null && !(__type is ZalviTor.CGGradeupNpcClassAttributeReqPacket))
                        {
                            ZalviTor.CGGradeupNpcClassAttributeReqPacket cGGradeupNpcClassAttributeReqPacketMergeTarget = new ZalviTor.CGGradeupNpcClassAttributeReqPacket();
                            ProtoReader.NoteObject(cGGradeupNpcClassAttributeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGGradeupNpcClassAttributeReqPacketMergeTarget);
                        }
                        ZalviTor.CGGradeupNpcClassAttributeReqPacket cGGradeupNpcClassAttributeReqPacketParsedWithField911 = (ZalviTor.CGGradeupNpcClassAttributeReqPacket)__type;
                        SubItemToken cGGradeupNpcClassAttributeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGGradeupNpcClassAttributeReqPacket cGGradeupNpcClassAttributeReqPacketTypeReadInSubItem = Read(cGGradeupNpcClassAttributeReqPacketParsedWithField911, reader);
                        ProtoReader.EndSubItem(cGGradeupNpcClassAttributeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGGradeupNpcClassAttributeReqPacketTypeReadInSubItem;
                        continue;
                    // Field 913 (bytes 0x8A 0x39) selects CGResetPcClassAttributeReqPacket, the
                    // highest number with a case; anything above it is skipped as unknown.
                    case 913:

                        if (__type != null && !(__type is ZalviTor.CGResetPcClassAttributeReqPacket))
                        {
                            ZalviTor.CGResetPcClassAttributeReqPacket cGResetPcClassAttributeReqPacketMergeTarget = new ZalviTor.CGResetPcClassAttributeReqPacket();
                            ProtoReader.NoteObject(cGResetPcClassAttributeReqPacketMergeTarget, reader);
                            __type = (TraceablePacketBase)ProtoReader.Merge(reader, __type, cGResetPcClassAttributeReqPacketMergeTarget);
                        }
                        ZalviTor.CGResetPcClassAttributeReqPacket cGResetPcClassAttributeReqPacketParsedWithField913 = (ZalviTor.CGResetPcClassAttributeReqPacket)__type;
                        SubItemToken cGResetPcClassAttributeReqPacketOptionalOrRequiredToken = ProtoReader.StartSubItem(reader);
                        ZalviTor.CGResetPcClassAttributeReqPacket cGResetPcClassAttributeReqPacketTypeReadInSubItem = Read(cGResetPcClassAttributeReqPacketParsedWithField913, reader);
                        ProtoReader.EndSubItem(cGResetPcClassAttributeReqPacketOptionalOrRequiredToken, reader);
                        __type = cGResetPcClassAttributeReqPacketTypeReadInSubItem;
                        continue;
                    // Field numbers with no case land here, including the gaps between cases such
                    // as 536 and 537 or 557 to 564.
                    default:
                        // An unknown field that arrives before any object exists still aborts the
                        // read, since there would be nothing to hold the result.
                        if (__type == null)
                        {
                            TypeModel.ThrowCannotCreateInstance(typeof(TraceablePacketBase));
                            __type = null; /* don't expect the throw to end; this removes "unassigned variable" errors */
                        }
                        // SkipField consumes the field's data according to its wire type, whether
                        // a varint, fixed-width value, length-prefixed block or group, so the next
                        // header is read from the right position; the skipped data is not stored
                        // on the object.
                        reader.SkipField();
                        // break leaves only the switch; the while loop still goes on to the next
                        // header.
                        break;
                }

            }
            // Reached once ReadFieldHeader returns 0; a null here means no subtype field was seen,
            // for example an empty body with a null argument.
            if (__type == null)
            {
                // Throws instead of returning null, so a caller gets either an object or an
                // exception.
                TypeModel.ThrowCannotCreateInstance(typeof(TraceablePacketBase));
                __type = null; /* don't expect the throw to end; this removes "unassigned variable" errors */
            }
            // The returned object is the argument itself unless a subtype field replaced it; for a
            // stream of fields 1 (FootPrint 300) then 535 with a null argument, the read stops at
            // field 1 with an exception, while 535 then 1 returns a CGAdminCommandReqPacket with
            // FootPrint 300.
            return __type;
        }
    }
}
