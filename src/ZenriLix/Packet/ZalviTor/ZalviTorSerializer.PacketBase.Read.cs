/*
 * Deserialises the packet hierarchy under PacketBase by a single switch on field numbers. Every
 * case from 536 on runs the same steps: if obj already holds a different type, a new instance of
 * the case's type is created, registered with NoteObject and given obj's data through
 * ProtoReader.Merge; StartSubItem then bounds the reader to the sub-message, the type's own Read
 * fills it, and EndSubItem closes the bound. Field 534 instead requires obj to be null or
 * traceable already. Numbers with no case are skipped once obj exists; otherwise, as when nothing
 * is read at all, the method throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Reads a PacketBase, the inverse of Write(PacketBase): the field number of the one nested
    /// sub-message names the concrete packet, which is created (or merged into from the object
    /// passed in) and read by its own Read. Field 534 holds a traceable packet, read by
    /// Read(TraceablePacketBase) with its own subtype field and FootPrint. PacketBase and
    /// TraceablePacketBase have no parameterless constructor, so neither can be created here.
    /// </summary>
    private static ZenriLix.Packet.PacketBase Read(ZenriLix.Packet.PacketBase obj, ProtoBuf.ProtoReader source)
    {
        // Holds the current header's number; ReadFieldHeader returns 0 when the enclosing message
        // or stream ends, which stops the loop.
        int fieldNumber;
        // One pass per top-level field of the PacketBase message; several subtype fields in one
        // message are all handled in order, each building on the obj the previous one left.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // One token serves every case; it records the outer read limit that EndSubItem
            // restores.
            ProtoBuf.SubItemToken token;
            // Numbers rise from 534 to 914 with gaps. Each must match what Write(PacketBase) emits
            // for the same type, or that data falls into default instead of reaching its typed
            // Read.
            switch (fieldNumber)
            {
                // Field 534 carries a traceable packet, whose concrete type is chosen one level
                // down rather than here.
                case 534:
                    // A non-traceable obj can't be turned into a traceable one, since no
                    // TraceablePacketBase can be created to merge into, so the method throws.
                    if (obj != null && !(obj is ZenriLix.Packet.TraceablePacketBase))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(ZenriLix.Packet.TraceablePacketBase));
                    }
                    // With wire type 2 the header for field 534 is the two bytes 0xB2 0x21 (534 ×
                    // 8 + 2 = 4274 = 33 × 128 + 50); StartSubItem then reads the length and limits
                    // the reader to it.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // obj is null or already traceable here; a null lets Read(TraceablePacketBase)
                    // pick the concrete type from its own subtype field.
                    obj = Read((ZenriLix.Packet.TraceablePacketBase)obj, source);
                    // Must follow the nested Read; it checks the sub-message ended where its
                    // length said and restores the outer limit.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // continue returns to the while loop, so later fields in the same message are
                    // still read.
                    continue;
                // Field 536 reads GCAdminCommandAnsPacket; 535 has no case and goes to default.
                case 536:
                    // True only when obj already holds some other PacketBase type; a null obj
                    // skips this block and leaves creation to the typed Read.
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket))
                    {
                        // The replacement, built with the type's parameterless constructor.
                        ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket gCAdminCommandAnsPacket = new ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket();
                        // Registered before Merge so the reader's reference tracking points at the
                        // new object rather than the old one.
                        ProtoBuf.ProtoReader.NoteObject(gCAdminCommandAnsPacket, source);
                        // Merge carries obj's data over into the new instance; obj then refers to
                        // the new instance and the old object is no longer what this method
                        // returns.
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAdminCommandAnsPacket);
                    }
                    // With wire type 2, field 536's header is 0xC2 0x21 (536 × 8 + 2 = 4290 = 33 ×
                    // 128 + 66).
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The cast holds because obj is null, was already this type, or was just
                    // replaced by one; the typed Read returns the instance it filled or created.
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket)obj, source);
                    // Closes the bound opened above; if the typed Read stopped short or overran,
                    // this is where reading fails.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 537 reads CGAdminCommandNoTraceableReqPacket as a direct subtype field,
                // not through 534. If 536 came first in the same message, its
                // GCAdminCommandAnsPacket is replaced here by a merged copy.
                case 537:
                    // An obj that is already a CGAdminCommandNoTraceableReqPacket passes this test
                    // and is read into in place, with no new allocation.
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket cGAdminCommandNoTraceableReqPacket = new ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGAdminCommandNoTraceableReqPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGAdminCommandNoTraceableReqPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGAdminCommandNoTraceableReqPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 540 reads GCIosBillingAnsPacket; 538 and 539 have no case and reach
                // default, which skips them once obj exists and throws while obj is still null.
                case 540:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket gCIosBillingAnsPacket = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCIosBillingAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCIosBillingAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 541 reads GCGoogleBillingAnsPacket. A message carrying 540 then 541 ends
                // with obj of this type, holding what 540 read carried over by Merge before this
                // sub-message is applied.
                case 541:
                    // A caller passing in an instance of another packet type gets a different
                    // object back, so callers must use the return value.
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket gCGoogleBillingAnsPacket = new ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGoogleBillingAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGoogleBillingAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGoogleBillingAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 543 reads GCBuyCashItemAnsPacket; 542 has no case. If the caller's obj is
                // already this type, the sub-message fills that same object in place.
                case 543:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket gCBuyCashItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCBuyCashItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCBuyCashItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 557 reads GCSearchFriendAnsPacket; the switch jumps here from 543, so
                // fields 544 through 556 go to default.
                case 557:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket gCSearchFriendAnsPacket = new ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSearchFriendAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSearchFriendAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSearchFriendAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 558 reads GCSearchFriendDataAnsPacket. A second 558 in one message finds
                // obj already of this type and reads into it again, so later values overwrite
                // earlier ones field by field.
                case 558:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket gCSearchFriendDataAnsPacket = new ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSearchFriendDataAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSearchFriendDataAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSearchFriendDataAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 559 reads GCRequestFriendAnsPacket; when obj is null, the is-test is never
                // evaluated and a null reaches the typed Read, which creates the instance itself.
                case 559:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket gCRequestFriendAnsPacket = new ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRequestFriendAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRequestFriendAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 560 reads GCApprovalFriendAnsPacket. With wire type 2 its header is 0x82
                // 0x23: 560 × 8 + 2 = 4482 = 35 × 128 + 2.
                case 560:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket gCApprovalFriendAnsPacket = new ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCApprovalFriendAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCApprovalFriendAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCApprovalFriendAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 561 reads GCApprovalFriendDataAnsPacket. StartSubItem and EndSubItem
                // bracket the typed Read so that its own field loop stops at the sub-message end
                // instead of reading on into the next PacketBase field.
                case 561:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket gCApprovalFriendDataAnsPacket = new ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCApprovalFriendDataAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCApprovalFriendDataAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 562 reads GCRefuseFriendAnsPacket; an obj of type
                // GCRefuseFriendDataAnsPacket from 563, or of any other packet type, fails the
                // is-test and is replaced by a merged copy.
                case 562:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket gCRefuseFriendAnsPacket = new ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRefuseFriendAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRefuseFriendAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRefuseFriendAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 563 reads GCRefuseFriendDataAnsPacket, a separate type from the 562 answer
                // despite the shared prefix, so each number must keep its own case.
                case 563:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket gCRefuseFriendDataAnsPacket = new ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRefuseFriendDataAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRefuseFriendDataAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRefuseFriendDataAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 564 reads GCDeleteFriendAnsPacket; 565 has no case and is skipped by
                // default once obj is set.
                case 564:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket gCDeleteFriendAnsPacket = new ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeleteFriendAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeleteFriendAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeleteFriendAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 566 reads GCEquipItemListAnsPacket; GCEquipItemListNotifyPacket is a
                // separate type under 640, so the two numbers are not interchangeable on the wire.
                case 566:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket gCEquipItemListAnsPacket = new ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCEquipItemListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCEquipItemListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCEquipItemListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 567 reads GCFriendLandListAnsPacket; the merge path runs only for a
                // non-null obj of another type, so a fresh read allocates just once, inside the
                // typed Read.
                case 567:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket gCFriendLandListAnsPacket = new ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFriendLandListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFriendLandListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFriendLandListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 568 reads GCNewFriendMarkAnsPacket; if its sub-message is malformed, the
                // typed Read or EndSubItem throws and no partly filled obj is returned.
                case 568:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket gCNewFriendMarkAnsPacket = new ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNewFriendMarkAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNewFriendMarkAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNewFriendMarkAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 569 reads GCVisitAnsPacket; moving this number to another case would send
                // data written with 569 to default, which throws when obj is still null and
                // otherwise skips it.
                case 569:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCVisitAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCVisitAnsPacket gCVisitAnsPacket = new ZenriLix.Packet.ZalviTor.GCVisitAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCVisitAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCVisitAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCVisitAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 570 reads GCPcInfoAnsPacket; a message with 570 followed by 571 ends as
                // GCUpdateFriendInfoNotifyPacket carrying 570's data over through Merge.
                case 570:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket gCPcInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPcInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPcInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPcInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 571 reads GCUpdateFriendInfoNotifyPacket; the Notify types share this
                // switch with the answer types and are chosen in exactly the same way.
                case 571:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket gCUpdateFriendInfoNotifyPacket = new ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateFriendInfoNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateFriendInfoNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateFriendInfoNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 572 reads GCTownPcDataListNotifyPacket; the answer type
                // GCTownPcDataListAnsPacket is read under 872, not here.
                case 572:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket gCTownPcDataListNotifyPacket = new ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTownPcDataListNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTownPcDataListNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTownPcDataListNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 573 reads GCGiveLandBlessAnsPacket; NoteObject on the replacement happens
                // before Merge, so tracking never holds an unregistered instance while data is
                // copied in.
                case 573:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket gCGiveLandBlessAnsPacket = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGiveLandBlessAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGiveLandBlessAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 574 reads GCFriendRecommendListAnsPacket; 575 has no case and goes to
                // default.
                case 574:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket gCFriendRecommendListAnsPacket = new ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFriendRecommendListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFriendRecommendListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFriendRecommendListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 576 reads GCGuildCheckNameDuplicationAnsPacket; from here to 610 only even
                // numbers have cases, so each odd number in that range goes to default.
                case 576:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket gCGuildCheckNameDuplicationAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildCheckNameDuplicationAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildCheckNameDuplicationAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildCheckNameDuplicationAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 578 reads GCGuildCreateAnsPacket; 577 goes to default, as the odd numbers
                // in this run do.
                case 578:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket gCGuildCreateAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildCreateAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildCreateAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildCreateAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 580 reads GCGuildSearchAnsPacket; an obj already of this type keeps its
                // existing fields unless the sub-message carries new values for them.
                case 580:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket gCGuildSearchAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildSearchAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildSearchAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 582 reads GCGuildJoinAnsPacket; the type read here is fixed by the number,
                // never by anything inside the sub-message.
                case 582:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket gCGuildJoinAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 584 reads GCGuildWantJoinAnsPacket; 583 and 585 go to default.
                case 584:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket gCGuildWantJoinAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildWantJoinAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildWantJoinAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildWantJoinAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 586 reads GCGuildJoinCancelAnsPacket; continue after EndSubItem returns to
                // the header loop, so any trailing field of the outer message is still seen.
                case 586:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket gCGuildJoinCancelAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinCancelAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinCancelAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinCancelAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 588 reads GCGuildJoinRequestListAnsPacket; an exception in its typed Read
                // propagates out of this method with the token still open, so the outer reader is
                // not usable afterwards.
                case 588:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket gCGuildJoinRequestListAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinRequestListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinRequestListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinRequestListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 590 reads GCGuildJoinDecisionAnsPacket; the cast in the Read call cannot
                // fail, because the block above has made obj null or this type.
                case 590:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket gCGuildJoinDecisionAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinDecisionAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinDecisionAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinDecisionAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 592 reads GCGuildLeaveAnsPacket; 591 and 593 go to default.
                case 592:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket gCGuildLeaveAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildLeaveAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildLeaveAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildLeaveAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 594 reads GCGuildKickAnsPacket, a separate type from
                // GCGuildKickedNotifyPacket under 613.
                case 594:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket gCGuildKickAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildKickAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildKickAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 596 reads GCGuildChangeMasterAnsPacket; as with every case, the typed Read
                // is an overload chosen at compile time by the cast.
                case 596:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket gCGuildChangeMasterAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildChangeMasterAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildChangeMasterAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildChangeMasterAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 598 reads GCGuildDismissAnsPacket; a message holding only 598 starts with
                // obj null and ends with a new GCGuildDismissAnsPacket.
                case 598:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket gCGuildDismissAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildDismissAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildDismissAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildDismissAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 600 reads GCGuildGetInfoAnsPacket. With wire type 2 its header is 0xC2
                // 0x25: 600 × 8 + 2 = 4802 = 37 × 128 + 66.
                case 600:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket gCGuildGetInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildGetInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildGetInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 602 reads GCGuildHelpAnsPacket; the list answer GCGuildHelpListAnsPacket
                // is the separate field 604.
                case 602:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket gCGuildHelpAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildHelpAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildHelpAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildHelpAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 604 reads GCGuildHelpListAnsPacket; 603 and 605 go to default.
                case 604:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket gCGuildHelpListAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildHelpListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildHelpListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildHelpListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 606 reads GCGuildSupportAnsPacket; obj coming in as
                // GCGuildSupportAllAnsPacket (608) is replaced here, since the is-test matches
                // only this exact type or its subclasses.
                case 606:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket gCGuildSupportAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildSupportAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildSupportAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 608 reads GCGuildSupportAllAnsPacket; 607 and 609 go to default.
                case 608:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket gCGuildSupportAllAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildSupportAllAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildSupportAllAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 610 reads GCGuildUpdateIntroAnsPacket, the last of the even-only run; 611
                // through 614 follow without gaps.
                case 610:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket gCGuildUpdateIntroAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildUpdateIntroAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildUpdateIntroAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildUpdateIntroAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 611 reads GCGuildJoinAcceptedNotifyPacket; an obj of this type passed in
                // by the caller is filled in place and returned as the same object.
                case 611:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket gCGuildJoinAcceptedNotifyPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinAcceptedNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinAcceptedNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinAcceptedNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 612 reads GCGuildJoinRefusedNotifyPacket; whether the refusal or the
                // acceptance type results depends only on which of 611 and 612 appears last.
                case 612:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket gCGuildJoinRefusedNotifyPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildJoinRefusedNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildJoinRefusedNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildJoinRefusedNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 613 reads GCGuildKickedNotifyPacket; its answer counterpart
                // GCGuildKickAnsPacket is 594.
                case 613:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket gCGuildKickedNotifyPacket = new ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildKickedNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildKickedNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildKickedNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 614 reads GCGuildNewPositionNotifyPacket; 615 has no case.
                case 614:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket gCGuildNewPositionNotifyPacket = new ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildNewPositionNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildNewPositionNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildNewPositionNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 616 reads GCGuildNewMarkAnsPacket; 617 goes to default.
                case 616:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket gCGuildNewMarkAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildNewMarkAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildNewMarkAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildNewMarkAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 618 reads GCInvasionListAnsPacket, the first of the invasion numbers that
                // run with gaps up to 628.
                case 618:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket gCInvasionListAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 619 reads GCInvasionRevengeNotifyPacket; 620 goes to default.
                case 619:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket gCInvasionRevengeNotifyPacket = new ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionRevengeNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionRevengeNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionRevengeNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 621 reads GCInvasionRefreshAnsPacket; 622 goes to default.
                case 621:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket gCInvasionRefreshAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionRefreshAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionRefreshAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionRefreshAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 623 reads GCInvasionShareAnsPacket; 624 goes to default.
                case 623:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket gCInvasionShareAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionShareAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionShareAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionShareAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 625 reads GCLandEventListAnsPacket; an obj of another type is swapped for
                // a new one before the sub-message is opened, so the typed Read always sees a
                // matching instance or null.
                case 625:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket gCLandEventListAnsPacket = new ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandEventListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandEventListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 626 reads GCLandEventNotifyPacket, distinct from the 625 list answer.
                case 626:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket gCLandEventNotifyPacket = new ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandEventNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandEventNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandEventNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 627 reads CGInvasionActivationStateReqPacket, one of the CG-prefixed types
                // this switch also decodes; its GC answer is the next number.
                case 627:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket cGInvasionActivationStateReqPacket = new ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGInvasionActivationStateReqPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGInvasionActivationStateReqPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGInvasionActivationStateReqPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 628 reads GCInvasionActivationStateAnsPacket; numbers 629 through 634 have
                // no case and go to default.
                case 628:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket gCInvasionActivationStateAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionActivationStateAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionActivationStateAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 635 reads GCFullItemListAnsPacket; GCFullItemListNotifyPacket is the
                // separate field 639.
                case 635:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket gCFullItemListAnsPacket = new ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFullItemListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFullItemListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFullItemListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 636 reads GCSyncItemNotifyPacket; a merge from an earlier type runs before
                // StartSubItem, so it does not consume any of this sub-message's bytes.
                case 636:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket gCSyncItemNotifyPacket = new ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSyncItemNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSyncItemNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSyncItemNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 637 reads GCSyncEquipItemNotifyPacket; the item notify types from 636 to
                // 641 each keep their own number.
                case 637:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket gCSyncEquipItemNotifyPacket = new ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSyncEquipItemNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSyncEquipItemNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSyncEquipItemNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 638 reads GCDeleteItemNotifyPacket; a repeated 638 reads twice into the
                // same object.
                case 638:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket gCDeleteItemNotifyPacket = new ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeleteItemNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeleteItemNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeleteItemNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 639 reads GCFullItemListNotifyPacket, not to be confused with the 635
                // answer of a similar name.
                case 639:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket gCFullItemListNotifyPacket = new ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFullItemListNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFullItemListNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFullItemListNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 640 reads GCEquipItemListNotifyPacket; the answer type of the same name
                // stem is 566.
                case 640:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket gCEquipItemListNotifyPacket = new ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCEquipItemListNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCEquipItemListNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCEquipItemListNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 641 reads GCCubeTicketItemNotifyPacket; the related
                // GCCubeResultNotifyPacket is 653.
                case 641:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket gCCubeTicketItemNotifyPacket = new ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCubeTicketItemNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCubeTicketItemNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCubeTicketItemNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 642 reads GCUpgradeEquipLevelAnsPacket; the grade counterpart is the next
                // number.
                case 642:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket gCUpgradeEquipLevelAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpgradeEquipLevelAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpgradeEquipLevelAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpgradeEquipLevelAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 643 reads GCUpgradeEquipGradeAnsPacket; swapping 642 and 643 would read
                // each type's bytes with the other's Read.
                case 643:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket gCUpgradeEquipGradeAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpgradeEquipGradeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpgradeEquipGradeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 644 reads GCSellItemListAnsPacket; the single-item sell answer is 645.
                case 644:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket gCSellItemListAnsPacket = new ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSellItemListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSellItemListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSellItemListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 645 reads GCSellItemAnsPacket; with 644 before it in one message, the
                // result is this type with 644's data merged in first.
                case 645:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket gCSellItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSellItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSellItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSellItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 646 reads GCComposeEquipItemAnsPacket; 647 goes to default.
                case 646:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket gCComposeEquipItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCComposeEquipItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCComposeEquipItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCComposeEquipItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 648 reads GCEquipItemAnsPacket; 649 goes to default.
                case 648:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket gCEquipItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCEquipItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCEquipItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCEquipItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 650 reads GCUnequipItemAnsPacket; 651 goes to default.
                case 650:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket gCUnequipItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUnequipItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUnequipItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUnequipItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 652 reads GCUseItemAnsPacket; the result is the typed Read's return value,
                // so any replacement that method makes also becomes obj.
                case 652:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket gCUseItemAnsPacket = new ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUseItemAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUseItemAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUseItemAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 653 reads GCCubeResultNotifyPacket; 654 goes to default.
                case 653:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket gCCubeResultNotifyPacket = new ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCubeResultNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCubeResultNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCubeResultNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 655 reads GCBoostItemSkillAnsPacket; 656 goes to default.
                case 655:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket gCBoostItemSkillAnsPacket = new ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCBoostItemSkillAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCBoostItemSkillAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCBoostItemSkillAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 657 reads GCLevelUpBoostItemSkillAnsPacket; 658 goes to default.
                case 657:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket gCLevelUpBoostItemSkillAnsPacket = new ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLevelUpBoostItemSkillAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLevelUpBoostItemSkillAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLevelUpBoostItemSkillAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 659 reads GCCombineAttributePieceAnsPacket; 660 and 661 go to default.
                case 659:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket gCCombineAttributePieceAnsPacket = new ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCombineAttributePieceAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCombineAttributePieceAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 662 reads GCExtendInventoryAnsPacket; 663 goes to default.
                case 662:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket gCExtendInventoryAnsPacket = new ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCExtendInventoryAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCExtendInventoryAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCExtendInventoryAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 664 reads GCMoveToDepotAnsPacket; 665 goes to default.
                case 664:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket gCMoveToDepotAnsPacket = new ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMoveToDepotAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMoveToDepotAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMoveToDepotAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 666 reads GCReplaceItemSetAnsPacket; 667 goes to default.
                case 666:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket gCReplaceItemSetAnsPacket = new ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCReplaceItemSetAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCReplaceItemSetAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCReplaceItemSetAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 668 reads GCSearchLandAnsPacket, first of the land numbers 668 to 686.
                case 668:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket gCSearchLandAnsPacket = new ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSearchLandAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSearchLandAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSearchLandAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 669 reads GCCreateLandPacket; like 670 to 672, its type name has no Ans or
                // Notify part, but it is decoded the same way.
                case 669:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCreateLandPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCreateLandPacket gCCreateLandPacket = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCreateLandPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCreateLandPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCreateLandPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 670 reads GCDeleteLandPacket; an obj already of this type is read into
                // without NoteObject, since it was registered when first created.
                case 670:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeleteLandPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeleteLandPacket gCDeleteLandPacket = new ZenriLix.Packet.ZalviTor.GCDeleteLandPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeleteLandPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeleteLandPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeleteLandPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 671 reads GCUpdateLandLevelExpPacket; the grade-level update is 672.
                case 671:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket gCUpdateLandLevelExpPacket = new ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateLandLevelExpPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateLandLevelExpPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 672 reads GCUpdateLandGradeLevelPacket; 673 goes to default.
                case 672:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket gCUpdateLandGradeLevelPacket = new ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateLandGradeLevelPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateLandGradeLevelPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 674 reads GCTakeLandProductAnsPacket; 675 goes to default.
                case 674:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket gCTakeLandProductAnsPacket = new ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTakeLandProductAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTakeLandProductAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTakeLandProductAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 676 reads GCLandDevelopmentAnsPacket; the general GCLandUpdatePacket
                // follows at 677.
                case 676:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket gCLandDevelopmentAnsPacket = new ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandDevelopmentAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandDevelopmentAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandDevelopmentAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 677 reads GCLandUpdatePacket; with 676 earlier in one message, the 676
                // instance is replaced here by a merged GCLandUpdatePacket.
                case 677:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandUpdatePacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandUpdatePacket gCLandUpdatePacket = new ZenriLix.Packet.ZalviTor.GCLandUpdatePacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandUpdatePacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandUpdatePacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandUpdatePacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 678 reads GCNotifyHelpAnsPacket; 679 goes to default.
                case 678:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket gCNotifyHelpAnsPacket = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNotifyHelpAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNotifyHelpAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 680 reads GCRefillLandEnterCountAnsPacket; 681 goes to default.
                case 680:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket gCRefillLandEnterCountAnsPacket = new ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRefillLandEnterCountAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRefillLandEnterCountAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 682 reads GCLandGetEnterCountAnsPacket; 683 goes to default.
                case 682:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket gCLandGetEnterCountAnsPacket = new ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandGetEnterCountAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandGetEnterCountAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandGetEnterCountAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 684 reads GCLandGradeUpAnsPacekt, named as the type declares it; 685 goes
                // to default.
                case 684:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt gCLandGradeUpAnsPacekt = new ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt();
                        ProtoBuf.ProtoReader.NoteObject(gCLandGradeUpAnsPacekt, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandGradeUpAnsPacekt);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandGradeUpAnsPacekt)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 686 reads GCLandDisassembleAnsPacekt; 687 goes to default.
                case 686:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt gCLandDisassembleAnsPacekt = new ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt();
                        ProtoBuf.ProtoReader.NoteObject(gCLandDisassembleAnsPacekt, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandDisassembleAnsPacekt);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 688 reads GCRetrieveGameServerAnsPacket; the CG request of the same stem
                // is 889, far from this number.
                case 688:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket gCRetrieveGameServerAnsPacket = new ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRetrieveGameServerAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRetrieveGameServerAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRetrieveGameServerAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 690 reads GCCombinePropertyAnsPacket; 689 and 691 go to default.
                case 690:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket gCCombinePropertyAnsPacket = new ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCombinePropertyAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCombinePropertyAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 692 reads GCRefillDungeonKeyAnsPacket; the reset notice follows at 693.
                case 692:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket gCRefillDungeonKeyAnsPacket = new ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRefillDungeonKeyAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRefillDungeonKeyAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRefillDungeonKeyAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 693 reads GCNotifyDungeonKeyResetAnsPacket; its typed Read is responsible
                // for the sub-message's fields, this case only for the choice of type.
                case 693:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket gCNotifyDungeonKeyResetAnsPacket = new ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNotifyDungeonKeyResetAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNotifyDungeonKeyResetAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNotifyDungeonKeyResetAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 694 reads GCSendConnectChatServerPacket; numbers 695 through 700 have no
                // case and go to default.
                case 694:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket gCSendConnectChatServerPacket = new ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSendConnectChatServerPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSendConnectChatServerPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSendConnectChatServerPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 701 reads GCLoginAnsPacket; as the first packet field in a message, it
                // finds obj null unless the caller supplied one.
                case 701:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLoginAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLoginAnsPacket gCLoginAnsPacket = new ZenriLix.Packet.ZalviTor.GCLoginAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLoginAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLoginAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLoginAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 702 reads GCReconnectAnsPacket; a caller-supplied GCLoginAnsPacket is
                // replaced by a merged GCReconnectAnsPacket here.
                case 702:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket gCReconnectAnsPacket = new ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCReconnectAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCReconnectAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCReconnectAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 703 reads GCCreatePcAnsPacket; 704 goes to default.
                case 703:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket gCCreatePcAnsPacket = new ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCreatePcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCreatePcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCreatePcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 705 reads GCDeletePcAnsPacket; the sub-message length bounds the typed
                // Read, so an over-long inner field fails at EndSubItem or inside the Read.
                case 705:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket gCDeletePcAnsPacket = new ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeletePcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeletePcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeletePcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 706 reads GCCheckNameAnsPacket; 706 through 710 run without gaps.
                case 706:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket gCCheckNameAnsPacket = new ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCheckNameAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCheckNameAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCheckNameAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 707 reads GCReturnToMainPacket; the typed Read sees only the bytes inside
                // this field's bound.
                case 707:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCReturnToMainPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCReturnToMainPacket gCReturnToMainPacket = new ZenriLix.Packet.ZalviTor.GCReturnToMainPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCReturnToMainPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCReturnToMainPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCReturnToMainPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 708 reads GCSendSimplePopupMessagePacket; the announcement type is the
                // next number.
                case 708:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket gCSendSimplePopupMessagePacket = new ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSendSimplePopupMessagePacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSendSimplePopupMessagePacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSendSimplePopupMessagePacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 709 reads GCAnnouncementMessagePacket; a 708 then 709 sequence yields this
                // type.
                case 709:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket gCAnnouncementMessagePacket = new ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket();
                        ProtoBuf.ProtoReader.NoteObject(gCAnnouncementMessagePacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAnnouncementMessagePacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAnnouncementMessagePacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 710 reads CGTerminateAppPacket, another CG-prefixed type decoded here; 711
                // goes to default.
                case 710:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGTerminateAppPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGTerminateAppPacket cGTerminateAppPacket = new ZenriLix.Packet.ZalviTor.CGTerminateAppPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGTerminateAppPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGTerminateAppPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGTerminateAppPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 712 reads GCChangeVendorAnsPacket; numbers 713 through 718 have no case.
                case 712:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket gCChangeVendorAnsPacket = new ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCChangeVendorAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCChangeVendorAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCChangeVendorAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 719 reads GCLoadMailAnsPacket, first of the mail numbers 719 to 724.
                case 719:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket gCLoadMailAnsPacket = new ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLoadMailAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLoadMailAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 720 reads GCReadMailAnsPacket. With wire type 2 its header is 0x82 0x2D:
                // 720 × 8 + 2 = 5762 = 45 × 128 + 2.
                case 720:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket gCReadMailAnsPacket = new ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCReadMailAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCReadMailAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCReadMailAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 721 reads GCDeleteMailAnsPacket; an obj already of this type skips
                // allocation and registration entirely.
                case 721:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket gCDeleteMailAnsPacket = new ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeleteMailAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeleteMailAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 722 reads GCSendMailAnsPacket; the typed Read returns the object it
                // filled, which becomes obj for any later field.
                case 722:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket gCSendMailAnsPacket = new ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSendMailAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSendMailAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 723 reads GCLoadMailInfoAnsPacket, distinct from the 719 load answer and
                // the 724 notify.
                case 723:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket gCLoadMailInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLoadMailInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLoadMailInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 724 reads GCMailInfoNotifyPacket; 725 goes to default.
                case 724:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket gCMailInfoNotifyPacket = new ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMailInfoNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMailInfoNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMailInfoNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 726 reads GCSearchNpcAnsPacket; 727 through 729 go to default.
                case 726:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket gCSearchNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSearchNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSearchNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSearchNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 730 reads GCCreateNpcAnsPacket, first of the NPC numbers 730 to 741.
                case 730:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket gCCreateNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCreateNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCreateNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCreateNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 731 reads GCUpdateNpcAnsPacket; with 730 earlier in one message, the
                // create answer is replaced by a merged update answer.
                case 731:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket gCUpdateNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 732 reads GCDevelopNpcAnsPacket; its token is opened after any merge so
                // the merge never reads from this sub-message.
                case 732:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket gCDevelopNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDevelopNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDevelopNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDevelopNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 733 reads GCPromotionNpcAnsPacket; the class promotion answer is the
                // separate field 747.
                case 733:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket gCPromotionNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPromotionNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPromotionNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPromotionNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 734 reads GCRetireNpcAnsPacket; a second 734 reads into the same instance
                // again.
                case 734:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket gCRetireNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRetireNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRetireNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRetireNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 735 reads GCNpcListAnsPacket; its number must match the writer's for this
                // type, or lists written by one side land in default on the other.
                case 735:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket gCNpcListAnsPacket = new ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNpcListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNpcListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNpcListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 736 reads GCNpcLevelUpAnsPacket; the PC-class level-up answer is 750.
                case 736:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket gCNpcLevelUpAnsPacket = new ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNpcLevelUpAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNpcLevelUpAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNpcLevelUpAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 737 reads GCUpdateNpcSkillListAnsPacket; 738 goes to default.
                case 737:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket gCUpdateNpcSkillListAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateNpcSkillListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateNpcSkillListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 739 reads GCSetLandNpcAnsPacket; delete follows at 740.
                case 739:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket gCSetLandNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSetLandNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSetLandNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSetLandNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 740 reads GCDeleteNpcAnsPacket; the skill-point update is 741.
                case 740:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket gCDeleteNpcAnsPacket = new ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeleteNpcAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeleteNpcAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeleteNpcAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 741 reads GCUpdateNpcSkillPointAnsPacket; 742 through 745 go to default.
                case 741:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket gCUpdateNpcSkillPointAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateNpcSkillPointAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateNpcSkillPointAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateNpcSkillPointAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 746 reads GCAcquirePcClassAnsPacket, first of the PC-class numbers 746 to
                // 753.
                case 746:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket gCAcquirePcClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCAcquirePcClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAcquirePcClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAcquirePcClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 747 reads GCPromotionPcClassAnsPacket; an obj of the NPC promotion type
                // from 733 fails the is-test and is replaced.
                case 747:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket gCPromotionPcClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPromotionPcClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPromotionPcClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPromotionPcClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 748 reads GCChangeRepresentClassAnsPacket; the change-current-class pair
                // is 752 and 753.
                case 748:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket gCChangeRepresentClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCChangeRepresentClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCChangeRepresentClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCChangeRepresentClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 749 reads GCDevelopPcClassAnsPacket; on success obj is this type when the
                // loop resumes.
                case 749:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket gCDevelopPcClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDevelopPcClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDevelopPcClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 750 reads GCLevelUpPcClassAnsPacket; the new instance, if one is made, is
                // what the method returns.
                case 750:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket gCLevelUpPcClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLevelUpPcClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLevelUpPcClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLevelUpPcClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 751 reads GCDeletePcClassAnsPacket; the request of the next number is a
                // different type.
                case 751:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket gCDeletePcClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDeletePcClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDeletePcClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDeletePcClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 752 reads CGChangeCurrentClassReqPacket; its GC answer is the following
                // number, 753.
                case 752:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket cGChangeCurrentClassReqPacket = new ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGChangeCurrentClassReqPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGChangeCurrentClassReqPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGChangeCurrentClassReqPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 753 reads GCChangeCurrentClassAnsPacket; a 752 then 753 sequence ends as
                // the answer type with the request's data merged in.
                case 753:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket gCChangeCurrentClassAnsPacket = new ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCChangeCurrentClassAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCChangeCurrentClassAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCChangeCurrentClassAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 754 reads GCUpdatePlayerPropertyAnsPacket; the narrower AP and PP updates
                // follow at 755 and 756.
                case 754:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket gCUpdatePlayerPropertyAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdatePlayerPropertyAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdatePlayerPropertyAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdatePlayerPropertyAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 755 reads GCUpdateApPacket; the type name stands as declared.
                case 755:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateApPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateApPacket gCUpdateApPacket = new ZenriLix.Packet.ZalviTor.GCUpdateApPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateApPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateApPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateApPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 756 reads GCUpdatePpPacket; 755 and 756 are separate types with separate
                // Read overloads.
                case 756:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdatePpPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdatePpPacket gCUpdatePpPacket = new ZenriLix.Packet.ZalviTor.GCUpdatePpPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdatePpPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdatePpPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdatePpPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 757 reads GCPcCoolTimeListPacket; the apply type is 758.
                case 757:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket gCPcCoolTimeListPacket = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPcCoolTimeListPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPcCoolTimeListPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 758 reads GCPcCoolTimeApplyPacket; 759 through 764 go to default.
                case 758:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket gCPcCoolTimeApplyPacket = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPcCoolTimeApplyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPcCoolTimeApplyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 765 reads GCRequestDailyQuestListAnsPacket, first of the quest numbers 765
                // to 775.
                case 765:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket gCRequestDailyQuestListAnsPacket = new ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRequestDailyQuestListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRequestDailyQuestListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRequestDailyQuestListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 766 reads GCReceiveRewardAnsPacket; the cast before Read relies on the
                // block above having replaced any other type.
                case 766:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket gCReceiveRewardAnsPacket = new ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCReceiveRewardAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCReceiveRewardAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCReceiveRewardAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 767 reads GCNotifyCompleteQuestAnsPacket; a failure inside its Read leaves
                // obj unreturned.
                case 767:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket gCNotifyCompleteQuestAnsPacket = new ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNotifyCompleteQuestAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNotifyCompleteQuestAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNotifyCompleteQuestAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 768 reads GCUpdateQuestObjectiveCountAnsPacket; an obj already of this
                // type is updated in place.
                case 768:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket gCUpdateQuestObjectiveCountAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateQuestObjectiveCountAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateQuestObjectiveCountAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateQuestObjectiveCountAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 769 reads GCRequestNpcQuestListAnsPacket; the daily list answer is 765.
                case 769:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket gCRequestNpcQuestListAnsPacket = new ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRequestNpcQuestListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRequestNpcQuestListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRequestNpcQuestListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 770 reads GCConfirmNpcQuestAnsPacket; the story-quest confirm answer is
                // 775.
                case 770:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket gCConfirmNpcQuestAnsPacket = new ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCConfirmNpcQuestAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCConfirmNpcQuestAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCConfirmNpcQuestAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 771 reads GCGiveUpNpcQuestAnsPacket; the give-up and confirm answers are
                // different types and never share a number.
                case 771:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket gCGiveUpNpcQuestAnsPacket = new ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGiveUpNpcQuestAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGiveUpNpcQuestAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGiveUpNpcQuestAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 772 reads GCUpdateAchievementDataPacket; the group-point update follows at
                // 773.
                case 772:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket gCUpdateAchievementDataPacket = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateAchievementDataPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateAchievementDataPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 773 reads GCUpdateAchievementGroupPointPacket; both achievement updates
                // decode only through their own numbers.
                case 773:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket gCUpdateAchievementGroupPointPacket = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateAchievementGroupPointPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateAchievementGroupPointPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 774 reads GCNotifyPatchPacket; it sits between the achievement and
                // story-quest numbers but is handled the same way.
                case 774:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket gCNotifyPatchPacket = new ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCNotifyPatchPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCNotifyPatchPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCNotifyPatchPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 775 reads GCConfirmStoryQuestAnsPacket; 776 through 780 go to default.
                case 775:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket gCConfirmStoryQuestAnsPacket = new ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCConfirmStoryQuestAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCConfirmStoryQuestAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 781 reads GCRandomStoreListAnsPacket, first of the random-store numbers
                // 781 to 787.
                case 781:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket gCRandomStoreListAnsPacket = new ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRandomStoreListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRandomStoreListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRandomStoreListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 782 reads GCGenerateRandomStoreAnsPacket; 783 is a different type despite
                // the similar name.
                case 782:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket gCGenerateRandomStoreAnsPacket = new ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGenerateRandomStoreAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGenerateRandomStoreAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGenerateRandomStoreAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 783 reads GCInitAndGenerateRandomStoreAnsPacket; after a 782 field, obj is
                // replaced here by a merged copy of this type.
                case 783:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket gCInitAndGenerateRandomStoreAnsPacket = new ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInitAndGenerateRandomStoreAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInitAndGenerateRandomStoreAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInitAndGenerateRandomStoreAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 784 reads GCBuyRandomStoreObjectAnsPacket; an obj already of this type is
                // filled in place.
                case 784:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket gCBuyRandomStoreObjectAnsPacket = new ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCBuyRandomStoreObjectAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCBuyRandomStoreObjectAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 785 reads GCOpenRandomStoreAdditionalSlotAnsPacket; the additional-list
                // notify is 787.
                case 785:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket gCOpenRandomStoreAdditionalSlotAnsPacket = new ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCOpenRandomStoreAdditionalSlotAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCOpenRandomStoreAdditionalSlotAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 786 reads GCRandomStoreListNotifyPacket, separate from the 781 list
                // answer.
                case 786:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket gCRandomStoreListNotifyPacket = new ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRandomStoreListNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRandomStoreListNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRandomStoreListNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 787 reads GCRandomStoreAdditionalListNotifyPacket; 788 through 791 go to
                // default.
                case 787:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket gCRandomStoreAdditionalListNotifyPacket = new ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRandomStoreAdditionalListNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRandomStoreAdditionalListNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRandomStoreAdditionalListNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 792 reads GCUserRankListAnsPacket, first of the rank numbers 792 to 795.
                case 792:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket gCUserRankListAnsPacket = new ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUserRankListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUserRankListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUserRankListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 793 reads GCGuildRankListAnsPacket; the invasion rank list is 888.
                case 793:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket gCGuildRankListAnsPacket = new ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGuildRankListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGuildRankListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 794 reads GCMyRankAnsPacket; each rank answer has its own number and Read.
                case 794:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket gCMyRankAnsPacket = new ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMyRankAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMyRankAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMyRankAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 795 reads GCMyGuildRankAnsPacket; 796 through 798 go to default.
                case 795:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket gCMyGuildRankAnsPacket = new ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMyGuildRankAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMyGuildRankAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 799 reads GCUpdateSkillListAnsPacket, first of the skill numbers 799 to
                // 802.
                case 799:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket gCUpdateSkillListAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateSkillListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateSkillListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateSkillListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 800 reads GCResetSkillPointAnsPacket. With wire type 2 its header is 0x82
                // 0x32: 800 × 8 + 2 = 6402 = 50 × 128 + 2.
                case 800:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket gCResetSkillPointAnsPacket = new ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCResetSkillPointAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCResetSkillPointAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCResetSkillPointAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 801 reads GCDevelopSkillLevelAnsPacket; a 799 then 801 sequence ends as
                // this type.
                case 801:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket gCDevelopSkillLevelAnsPacket = new ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDevelopSkillLevelAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDevelopSkillLevelAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDevelopSkillLevelAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 802 reads GCUseSkillBookAnsPacket; 803 through 809 go to default.
                case 802:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket gCUseSkillBookAnsPacket = new ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUseSkillBookAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUseSkillBookAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUseSkillBookAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 810 reads CGUpdateSkyIsleReqPacket; its GC answer is 811.
                case 810:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket cGUpdateSkyIsleReqPacket = new ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGUpdateSkyIsleReqPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGUpdateSkyIsleReqPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGUpdateSkyIsleReqPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 811 reads GCUpdateSkyIsleAnsPacket; an obj of the 810 request type is
                // replaced by a merged answer.
                case 811:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket gCUpdateSkyIsleAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateSkyIsleAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateSkyIsleAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateSkyIsleAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 812 reads GCEnterStageAnsPacket, first of the unbroken stage run 812 to
                // 824.
                case 812:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket gCEnterStageAnsPacket = new ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCEnterStageAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCEnterStageAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCEnterStageAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 813 reads GCFinishStageAnsPacket; its notify counterpart is 815.
                case 813:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket gCFinishStageAnsPacket = new ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFinishStageAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFinishStageAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFinishStageAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 814 reads GCDispatchStageAnsPacket; the dispatch notify is 816.
                case 814:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket gCDispatchStageAnsPacket = new ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDispatchStageAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDispatchStageAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDispatchStageAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 815 reads GCFinishStageNotifyPacket, a separate type from the 813 answer.
                case 815:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket gCFinishStageNotifyPacket = new ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFinishStageNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFinishStageNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFinishStageNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 816 reads GCDispatchStageNotifyPacket; add and remove notices follow at
                // 817 and 818.
                case 816:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket gCDispatchStageNotifyPacket = new ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCDispatchStageNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCDispatchStageNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCDispatchStageNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 817 reads GCAddDispatchStageNotifyPacket; a repeated 817 reads into the
                // same instance.
                case 817:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket gCAddDispatchStageNotifyPacket = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCAddDispatchStageNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAddDispatchStageNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 818 reads GCRemoveDispatchStageNotifyPacket; after 817 in the same
                // message, obj becomes this type.
                case 818:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket gCRemoveDispatchStageNotifyPacket = new ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCRemoveDispatchStageNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCRemoveDispatchStageNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 819 reads GCFriendLandDispatchNotifyPacket; the number alone decides the
                // type.
                case 819:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket gCFriendLandDispatchNotifyPacket = new ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFriendLandDispatchNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFriendLandDispatchNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 820 reads GCCompleteToDispatchStageAnsPacket; EndSubItem must run before
                // the next header is read.
                case 820:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket gCCompleteToDispatchStageAnsPacket = new ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCompleteToDispatchStageAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCompleteToDispatchStageAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCompleteToDispatchStageAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 821 reads GCFullStageHistoryAnsPacket; the notify form is 823.
                case 821:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket gCFullStageHistoryAnsPacket = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFullStageHistoryAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFullStageHistoryAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 822 reads GCInStageActionCheckAnsPacket; its Read is bounded to this
                // field's length.
                case 822:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket gCInStageActionCheckAnsPacket = new ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInStageActionCheckAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInStageActionCheckAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInStageActionCheckAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 823 reads GCFullStageHistoryNotifyPacket, separate from the 821 answer.
                case 823:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket gCFullStageHistoryNotifyPacket = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFullStageHistoryNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFullStageHistoryNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFullStageHistoryNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 824 reads GCStageProgressNotifyPacket; 825 and 826 go to default.
                case 824:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket gCStageProgressNotifyPacket = new ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCStageProgressNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCStageProgressNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCStageProgressNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 827 reads GCUpdateDefenseSuccessMessageAnsPacket; 828 through 830 go to
                // default.
                case 827:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket gCUpdateDefenseSuccessMessageAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateDefenseSuccessMessageAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateDefenseSuccessMessageAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateDefenseSuccessMessageAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 831 reads GCBuySiteAnsPacket, first of the town-building numbers; 832 goes
                // to default.
                case 831:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket gCBuySiteAnsPacket = new ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCBuySiteAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCBuySiteAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCBuySiteAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 833 reads GCConstructAnsPacket; 834 goes to default.
                case 833:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCConstructAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCConstructAnsPacket gCConstructAnsPacket = new ZenriLix.Packet.ZalviTor.GCConstructAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCConstructAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCConstructAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCConstructAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 835 reads GCStepUpBuildingAnsPacket; it is followed directly by the town
                // data at 836.
                case 835:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket gCStepUpBuildingAnsPacket = new ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCStepUpBuildingAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCStepUpBuildingAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCStepUpBuildingAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 836 reads GCTownDataPacket; 837 goes to default.
                case 836:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTownDataPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTownDataPacket gCTownDataPacket = new ZenriLix.Packet.ZalviTor.GCTownDataPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTownDataPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTownDataPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTownDataPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 838 reads GCSellProductAnsPacket; 839 goes to default.
                case 838:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket gCSellProductAnsPacket = new ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSellProductAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSellProductAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSellProductAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 840 reads GCEnterMarketAnsPacket; the town-entry CG type follows at 841.
                case 840:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket gCEnterMarketAnsPacket = new ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCEnterMarketAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCEnterMarketAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 841 reads CGEnterTownPacket; 842 goes to default.
                case 841:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGEnterTownPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGEnterTownPacket cGEnterTownPacket = new ZenriLix.Packet.ZalviTor.CGEnterTownPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGEnterTownPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGEnterTownPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGEnterTownPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 843 reads GCMakeProductAnsPacket; 844 goes to default.
                case 843:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket gCMakeProductAnsPacket = new ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMakeProductAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMakeProductAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 845 reads GCVisitorInteractionPacket; the visitor gift notify is 854.
                case 845:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket gCVisitorInteractionPacket = new ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCVisitorInteractionPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCVisitorInteractionPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 846 reads GCUpdateCashItemCondRewardPacket; the answer
                // GCCashItemCondRewardAnsPacket is the separate field 891; 847 goes to default.
                case 846:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket gCUpdateCashItemCondRewardPacket = new ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateCashItemCondRewardPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateCashItemCondRewardPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateCashItemCondRewardPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 848 reads GCUpdateServerTimeAnsPacket; 849 goes to default.
                case 848:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket gCUpdateServerTimeAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateServerTimeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateServerTimeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateServerTimeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 850 reads GCResetMarketTradeCountAnsPacket; the market info notify follows
                // at 851.
                case 850:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket gCResetMarketTradeCountAnsPacket = new ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCResetMarketTradeCountAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCResetMarketTradeCountAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 851 reads GCMarketInfoNotifyPacket; 852 goes to default.
                case 851:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket gCMarketInfoNotifyPacket = new ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMarketInfoNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMarketInfoNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMarketInfoNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 853 reads GCUpdateLoginBonusAnsPacket; as elsewhere, a null obj goes
                // straight to the typed Read.
                case 853:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket gCUpdateLoginBonusAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateLoginBonusAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateLoginBonusAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateLoginBonusAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 854 reads GCVisitorGiftNotifyPacket; 855 goes to default.
                case 854:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket gCVisitorGiftNotifyPacket = new ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCVisitorGiftNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCVisitorGiftNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCVisitorGiftNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 856 reads GCCastEtherealBoxAnsPacket; 857 goes to default.
                case 856:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket gCCastEtherealBoxAnsPacket = new ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCastEtherealBoxAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCastEtherealBoxAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCastEtherealBoxAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 858 reads GCBuyTownDecorationAnsPacket; 859 goes to default.
                case 858:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket gCBuyTownDecorationAnsPacket = new ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCBuyTownDecorationAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCBuyTownDecorationAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCBuyTownDecorationAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 860 reads GCSelectTownDecorationAnsPacket; after 858 in one message, the
                // buy answer is replaced by a merged select answer.
                case 860:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket gCSelectTownDecorationAnsPacket = new ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSelectTownDecorationAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSelectTownDecorationAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSelectTownDecorationAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 862 reads GCChangeBuildingColorAnsPacket; 861 and 863 go to default.
                case 862:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket gCChangeBuildingColorAnsPacket = new ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCChangeBuildingColorAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCChangeBuildingColorAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCChangeBuildingColorAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 864 reads GCMoveBuildingAnsPacket; 865 goes to default.
                case 864:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket gCMoveBuildingAnsPacket = new ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCMoveBuildingAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCMoveBuildingAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 866 reads GCFinishTutorialAnsPacket; the start answer is 892.
                case 866:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket gCFinishTutorialAnsPacket = new ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCFinishTutorialAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCFinishTutorialAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCFinishTutorialAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 867 reads GCTownLevelUpNotifyPacket; 868 goes to default.
                case 867:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket gCTownLevelUpNotifyPacket = new ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTownLevelUpNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTownLevelUpNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTownLevelUpNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 869 reads GCTownLevelInfoAnsPacket; 870 goes to default.
                case 869:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket gCTownLevelInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTownLevelInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTownLevelInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTownLevelInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 871 reads GCUpdateClassSkillPointAnsPacket; the NPC skill-point update is
                // 741.
                case 871:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket gCUpdateClassSkillPointAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateClassSkillPointAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateClassSkillPointAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateClassSkillPointAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 872 reads GCTownPcDataListAnsPacket; the notify of the same stem is 572;
                // 873 goes to default.
                case 872:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket gCTownPcDataListAnsPacket = new ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCTownPcDataListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCTownPcDataListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCTownPcDataListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 874 reads GCActivateLandBoostAnsPacket; 875 goes to default.
                case 874:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket gCActivateLandBoostAnsPacket = new ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCActivateLandBoostAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCActivateLandBoostAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCActivateLandBoostAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 876 reads GCLandGetInstantCostAnsPacket; 877 through 879 go to default.
                case 876:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket gCLandGetInstantCostAnsPacket = new ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandGetInstantCostAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandGetInstantCostAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandGetInstantCostAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 880 reads GCAbyssalTowerInfoAnsPacket; 881 goes to default.
                case 880:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket gCAbyssalTowerInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCAbyssalTowerInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAbyssalTowerInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAbyssalTowerInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 882 reads GCAbyssalTowerRefillLifeAnsPacket; 883 goes to default.
                case 882:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket gCAbyssalTowerRefillLifeAnsPacket = new ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCAbyssalTowerRefillLifeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCAbyssalTowerRefillLifeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCAbyssalTowerRefillLifeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 884 reads GCVerifyBattleBeginAnsPAcket, named as the type declares it; 885
                // goes to default.
                case 884:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket))
                    {
                        ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket gCVerifyBattleBeginAnsPAcket = new ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket();
                        ProtoBuf.ProtoReader.NoteObject(gCVerifyBattleBeginAnsPAcket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCVerifyBattleBeginAnsPAcket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCVerifyBattleBeginAnsPAcket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 886 reads GCVerifyBattleFinishAnsPacket; 887 goes to default.
                case 886:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket gCVerifyBattleFinishAnsPacket = new ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCVerifyBattleFinishAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCVerifyBattleFinishAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCVerifyBattleFinishAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 888 reads GCInvasionRankListAnsPacket; the other invasion answers sit at
                // 618 to 628 and 904.
                case 888:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket gCInvasionRankListAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionRankListAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionRankListAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionRankListAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 889 reads CGRetrieveGameServerReqPacket, whose answer type is 688; 890
                // goes to default.
                case 889:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket))
                    {
                        ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket cGRetrieveGameServerReqPacket = new ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(cGRetrieveGameServerReqPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, cGRetrieveGameServerReqPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.CGRetrieveGameServerReqPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 891 reads GCCashItemCondRewardAnsPacket, separate from the 846 update
                // type.
                case 891:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket gCCashItemCondRewardAnsPacket = new ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCashItemCondRewardAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCashItemCondRewardAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCashItemCondRewardAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 892 reads GCStartTutorialAnsPacket; 893 and 894 go to default.
                case 892:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket gCStartTutorialAnsPacket = new ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCStartTutorialAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCStartTutorialAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 895 reads GCLandDetailInfoAnsPacket; an obj already of this type is filled
                // in place.
                case 895:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket gCLandDetailInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCLandDetailInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCLandDetailInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCLandDetailInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 896 reads GCPartyFormationAnsPacket; the number alone picks the type.
                case 896:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket gCPartyFormationAnsPacket = new ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPartyFormationAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPartyFormationAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPartyFormationAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 897 reads GCUpdateLandEnterCountNotifyPacket; the answer to the land
                // enter-count query is 682.
                case 897:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket gCUpdateLandEnterCountNotifyPacket = new ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateLandEnterCountNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateLandEnterCountNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateLandEnterCountNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 898 reads GCUpdateCashItemProvidePacket; 899 goes to default.
                case 898:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket gCUpdateCashItemProvidePacket = new ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateCashItemProvidePacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateCashItemProvidePacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateCashItemProvidePacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 900 reads GCSendFriendListDataAnsPacket. With wire type 2 its header is
                // 0xA2 0x38: 900 × 8 + 2 = 7202 = 56 × 128 + 34.
                case 900:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket gCSendFriendListDataAnsPacket = new ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSendFriendListDataAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSendFriendListDataAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSendFriendListDataAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 901 reads GCSendApprovalFriendListDataAnsPacket; after 900 in one message,
                // obj becomes this type with 900's data merged in.
                case 901:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket gCSendApprovalFriendListDataAnsPacket = new ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCSendApprovalFriendListDataAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCSendApprovalFriendListDataAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCSendApprovalFriendListDataAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 902 reads GCUpdateProfileImageUrlAnsPacket; 903 goes to default.
                case 902:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket gCUpdateProfileImageUrlAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdateProfileImageUrlAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdateProfileImageUrlAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdateProfileImageUrlAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 904 reads GCInvasionInfoAnsPacket; 905 goes to default.
                case 904:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket gCInvasionInfoAnsPacket = new ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCInvasionInfoAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCInvasionInfoAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCInvasionInfoAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 906 reads GCPrintMessageNotifyPacket; the popup and announcement types are
                // 708 and 709.
                case 906:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket gCPrintMessageNotifyPacket = new ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCPrintMessageNotifyPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCPrintMessageNotifyPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCPrintMessageNotifyPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 907 reads GCCheckCashItemCountAnsPacket; 908 goes to default.
                case 907:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket gCCheckCashItemCountAnsPacket = new ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCCheckCashItemCountAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCCheckCashItemCountAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCCheckCashItemCountAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 909 reads GCUpdatePushOnOffAnsPacket; the class-attribute answers follow
                // from 910.
                case 909:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket gCUpdatePushOnOffAnsPacket = new ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCUpdatePushOnOffAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCUpdatePushOnOffAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCUpdatePushOnOffAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 910 reads GCGradeupPcClassAttributeAnsPacket; the NPC form is 912 and 911
                // goes to default.
                case 910:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket gCGradeupPcClassAttributeAnsPacket = new ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGradeupPcClassAttributeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGradeupPcClassAttributeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGradeupPcClassAttributeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 912 reads GCGradeupNpcClassAttributeAnsPacket; 913 goes to default.
                case 912:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket gCGradeupNpcClassAttributeAnsPacket = new ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCGradeupNpcClassAttributeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCGradeupNpcClassAttributeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Field 914 reads GCResetPcClassAttributeAnsPacket, the highest number here; with
                // wire type 2 its header is 0x92 0x39 (914 × 8 + 2 = 7314 = 57 × 128 + 18). Any
                // number above it goes to default.
                case 914:
                    if (obj != null && !(obj is ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket))
                    {
                        ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket gCResetPcClassAttributeAnsPacket = new ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(gCResetPcClassAttributeAnsPacket, source);
                        obj = (ZenriLix.Packet.PacketBase)ProtoBuf.ProtoReader.Merge(source, obj, gCResetPcClassAttributeAnsPacket);
                    }
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    obj = Read((ZenriLix.Packet.ZalviTor.GCResetPcClassAttributeAnsPacket)obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                // Any number without a case, gaps such as 538 or 915 upward included, lands here.
                default:
                    // A field before any subtype field leaves obj null, and PacketBase can't be
                    // created to hold it, so the read fails instead of skipping.
                    if (obj == null)
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(ZenriLix.Packet.PacketBase));
                    }
                    // Once obj exists, the unknown field is skipped by its wire type and reading
                    // continues.
                    source.SkipField();
                    continue;
            }
        }
        // An empty message, or one with no field at all, reaches here with obj still null and
        // throws for the same reason.
        if (obj == null)
        {
            ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(ZenriLix.Packet.PacketBase));
        }
        // The returned object may differ from the one passed in whenever a subtype field replaced
        // it.
        return obj;
    }
}
