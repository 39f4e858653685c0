/*
 * Hand-coded protobuf-net Write/Read pairs for four types, held on a partial TypeModel subclass.
 * Each Write rejects derived types, then emits the populated fields under fixed field numbers.
 * Each Read loops over field headers and copies known fields onto the supplied instance, or onto
 * one it creates when none was passed. Unknown fields are skipped. UnicodeSkipArray and BoyerMoore
 * carry no fields, and their Read methods cannot construct an instance, so they only work when the
 * caller passes one in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Fields are written as 1 CashItemId, 2 ExpirePurchaseTime, 3 PurchaseCount, 4
    /// PurchaseCountGroup and 5 PurchaseCountType, and Read below must use the same numbers.
    /// </summary>
    private static void Write(SaleCashItemPurchase obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, so an instance of a derived class throws here.
        Type objType = obj.GetType();
        if (objType != typeof (SaleCashItemPurchase))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (SaleCashItemPurchase), objType);
        }
        var num = obj.CashItemId;
        // Zero is left off the wire, so a reader that meets no field 1 keeps whatever CashItemId
        // the target object already holds.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        var expirePurchaseTime = obj.ExpirePurchaseTime;
        // Unlike the other fields, the date is always written, even at its default value.
        // BclHelpers encodes it as a length-prefixed sub-message, which is why the wire type is
        // String.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        BclHelpers.WriteDateTime(expirePurchaseTime, dest);
        var purchaseCount = obj.PurchaseCount;
        if (purchaseCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(purchaseCount, dest);
        }
        var purchaseCountGroup = obj.PurchaseCountGroup;
        // Only null is omitted; an empty string is still written as a zero-length field.
        if (purchaseCountGroup != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(purchaseCountGroup, dest);
        }
        var purchaseCountType = obj.PurchaseCountType;
        // NONE is the omitted default and pairs with wire value 0.
        if (purchaseCountType != SaleCashPurchaseCountType.NONE)
        {
            // Members map to fixed wire integers, for example MONTHLY becomes 2 and WEEKLY becomes
            // 3. Any value outside the listed members reaches ThrowEnumException instead of being
            // written.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            if (purchaseCountType == SaleCashPurchaseCountType.NONE)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (purchaseCountType == SaleCashPurchaseCountType.ACCOUNT)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (purchaseCountType == SaleCashPurchaseCountType.MONTHLY)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (purchaseCountType == SaleCashPurchaseCountType.WEEKLY)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, purchaseCountType);
            }
        }
    }

    /// <summary>
    /// A non-null obj is filled in place, so a field that is absent from the stream keeps its
    /// existing value. When obj is null, a new instance is created at the first field and
    /// registered with the reader.
    /// </summary>
    private static SaleCashItemPurchase Read(SaleCashItemPurchase obj, ProtoReader source)
    {
        // Holds the decoded enum between the mapping and the assignment. If field 5 appears more
        // than once, the last occurrence wins.
        SaleCashPurchaseCountType purchaseCountType = default(SaleCashPurchaseCountType);
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var newInstance = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(newInstance, source);
                        obj = newInstance;
                    }
                    var num = source.ReadInt32();
                    obj.CashItemId = num;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    var expirePurchaseTime = BclHelpers.ReadDateTime(source);
                    obj.ExpirePurchaseTime = expirePurchaseTime;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        var created = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    var purchaseCount = source.ReadInt32();
                    obj.PurchaseCount = purchaseCount;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        var created = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    var purchaseCountGroup = source.ReadString();
                    // A null result leaves PurchaseCountGroup unchanged rather than clearing it.
                    if (purchaseCountGroup != null)
                    {
                        obj.PurchaseCountGroup = purchaseCountGroup;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        var created = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // This is the inverse of the mapping in Write, so 0 to 3 become NONE, ACCOUNT,
                    // MONTHLY and WEEKLY. Any other number, such as 4, throws before the property
                    // is assigned.
                    var wireValue = source.ReadInt32();
                    if (wireValue == 0)
                    {
                        purchaseCountType = SaleCashPurchaseCountType.NONE;
                    }
                    else if (wireValue == 1)
                    {
                        purchaseCountType = SaleCashPurchaseCountType.ACCOUNT;
                    }
                    else if (wireValue == 2)
                    {
                        purchaseCountType = SaleCashPurchaseCountType.MONTHLY;
                    }
                    else if (wireValue == 3)
                    {
                        purchaseCountType = SaleCashPurchaseCountType.WEEKLY;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof (SaleCashPurchaseCountType), wireValue);
                    }
                    obj.PurchaseCountType = purchaseCountType;
                    break;
                }
                // Unrecognised field numbers are consumed and dropped, so the reader can move past
                // fields this code does not know.
                default:
                    if (obj == null)
                    {
                        var created = new SaleCashItemPurchase();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        // An empty message still produces a default instance, so callers never get null back from
        // this path.
        if (obj == null)
        {
            var created = new SaleCashItemPurchase();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// CombatPower goes out as int32 field 1 and PcId as int64 field 2. Each is omitted when zero.
    /// </summary>
    private static void Write(CombatPowerInfo obj, ProtoWriter dest)
    {
        Type objType = obj.GetType();
        if (objType != typeof (CombatPowerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (CombatPowerInfo), objType);
        }
        var num = obj.CombatPower;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        var pcId = obj.PcId;
        // PcId is a long, so it is compared against 0L and written with WriteInt64 to keep the
        // full 64-bit range.
        if (pcId != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pcId, dest);
        }
    }

    /// <summary>
    /// This follows the same lazy-create pattern as the purchase reader, and a repeated field
    /// overwrites the earlier value.
    /// </summary>
    private static CombatPowerInfo Read(CombatPowerInfo obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        var newInstance = new CombatPowerInfo();
                        ProtoReader.NoteObject(newInstance, source);
                        obj = newInstance;
                    }
                    var num = source.ReadInt32();
                    obj.CombatPower = num;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        var created = new CombatPowerInfo();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    var pcId = source.ReadInt64();
                    obj.PcId = pcId;
                    break;
                }
                default:
                    if (obj == null)
                    {
                        var created = new CombatPowerInfo();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            var created = new CombatPowerInfo();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// No members are serialized, so after the type check the message body is empty.
    /// </summary>
    private static void Write(UnicodeSkipArray obj, ProtoWriter dest)
    {
        Type objType = obj.GetType();
        if (objType != typeof (UnicodeSkipArray))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (UnicodeSkipArray), objType);
        }
    }

    /// <summary>
    /// There is no way to construct this type here. A null obj throws as soon as any field arrives,
    /// or at the end of an empty message. With an instance supplied, every field is skipped and the
    /// object is returned unchanged.
    /// </summary>
    private static UnicodeSkipArray Read(UnicodeSkipArray obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                TypeModel.ThrowCannotCreateInstance(typeof (UnicodeSkipArray));
                obj = null;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            TypeModel.ThrowCannotCreateInstance(typeof (UnicodeSkipArray));
            obj = null;
        }
        return obj;
    }

    /// <summary>
    /// BoyerMoore is handled like UnicodeSkipArray: Write checks the type and emits no fields.
    /// </summary>
    private static void Write(BoyerMoore obj, ProtoWriter dest)
    {
        Type objType = obj.GetType();
        if (objType != typeof (BoyerMoore))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof (BoyerMoore), objType);
        }
    }

    /// <summary>
    /// Reading succeeds only when the caller passes an existing instance. Every field is skipped,
    /// and a null obj always ends in ThrowCannotCreateInstance.
    /// </summary>
    private static BoyerMoore Read(BoyerMoore obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                TypeModel.ThrowCannotCreateInstance(typeof (BoyerMoore));
                obj = null;
            }
            source.SkipField();
        }
        if (obj == null)
        {
            TypeModel.ThrowCannotCreateInstance(typeof (BoyerMoore));
            obj = null;
        }
        return obj;
    }
}
