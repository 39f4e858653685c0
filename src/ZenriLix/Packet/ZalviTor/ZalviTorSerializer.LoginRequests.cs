using System;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// 游戏客户端数据包序列化类
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(CGLoginPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact type is accepted. A subclass instance throws here, since its extra
        // members would not be written and would be silently lost.
        if (type != typeof(CGLoginPacket)) ThrowUnexpectedSubtype(typeof(CGLoginPacket), type);
        string field1 = instance.DeviceId;
        if (field1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field1, dest);
        }
        bool field2 = instance.IsPushOn;
        // A false value is omitted, so on the wire it cannot be told apart from an absent field.
        if (field2)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(field2, dest);
        }
        string field3 = instance.Key;
        if (field3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field3, dest);
        }
        LanguageType field4 = instance.Language;
        // Fields equal to their default are not written at all, so the reader leaves them at their
        // default. Null strings and zero numbers are handled the same way.
        if (field4 != default(LanguageType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (field4)
            {
                // LanguageType accepts -1 on the wire. Because the written value is always an
                // Int32, -1 is encoded as a ten-byte varint.
                case (LanguageType)(-1):
                    ProtoWriter.WriteInt32((Int32)(-1), dest);
                    break;
                case (LanguageType)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case (LanguageType)1:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case (LanguageType)2:
                    ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case (LanguageType)3:
                    ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                case (LanguageType)4:
                    ProtoWriter.WriteInt32((Int32)4, dest);
                    break;
                // Any value cast into the enum that is not listed here throws. An undefined value
                // therefore fails at write time instead of producing a number the reader would
                // reject.
                default:
                    ProtoWriter.ThrowEnumException(dest, field4);
                    break;
            }
        }
        string field5 = instance.MachineIdOrAccessToken;
        if (field5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field5, dest);
        }
        PlatformType field6 = instance.Type;
        if (field6 != default(PlatformType))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            switch (field6)
            {
                case (PlatformType)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case PlatformType.IOS:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case PlatformType.PC_WINDOWS:
                    ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case PlatformType.MOBILE_WINDOWS:
                    ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                case PlatformType.ETC:
                    ProtoWriter.WriteInt32((Int32)4, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, field6);
                    break;
            }
        }
        VendorType field7 = instance.VendorType;
        if (field7 != default(VendorType))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch (field7)
            {
                case (VendorType)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case VendorType.GOOGLE:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case VendorType.FACEBOOK:
                    ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                case VendorType.PHEONIX:
                    ProtoWriter.WriteInt32((Int32)3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, field7);
                    break;
            }
        }
        string field8 = instance.Version;
        if (field8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(field8, dest);
        }
    }

    private static CGLoginPacket Read(CGLoginPacket instance, ProtoReader source)
    {
        // The enum values are held in locals declared before the loop, so a later occurrence of
        // the same field number replaces the earlier one. Any integer not listed in the matching
        // switch is rejected by ThrowEnumException rather than being cast into an undefined enum
        // value.
        LanguageType field4 = default(LanguageType);
        PlatformType field6 = default(PlatformType);
        VendorType field7 = default(VendorType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGLoginPacket instance2;
            switch (num)
            {
                case 1:

                    // The instance is created lazily on the first field when the caller passed
                    // null. NoteObject registers it with the reader before any of its fields are
                    // filled in.
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field1;
                    // Strings are assigned only when non-null, so a missing field keeps whatever
                    // value the instance already had.
                    if ((field1 = source.ReadString()) != null) instance.DeviceId = field1;
                    break;

                case 2:

                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    bool field2 = source.ReadBoolean(); instance.IsPushOn = field2;
                    break;

                case 3:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field3;
                    if ((field3 = source.ReadString()) != null) instance.Key = field3;
                    break;

                case 4:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value4 = source.ReadInt32();
                    switch (value4)
                    {
                        case -1: field4 = (LanguageType)(-1); break;
                        case 0: field4 = (LanguageType)0; break;
                        case 1: field4 = (LanguageType)1; break;
                        case 2: field4 = (LanguageType)2; break;
                        case 3: field4 = (LanguageType)3; break;
                        case 4: field4 = (LanguageType)4; break;
                        default: source.ThrowEnumException(typeof(LanguageType), value4); break;
                    }
                    instance.Language = field4;
                    break;
                case 5:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field5;
                    if ((field5 = source.ReadString()) != null) instance.MachineIdOrAccessToken = field5;
                    break;
                case 6:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value6 = source.ReadInt32();
                    switch (value6)
                    {
                        case 0: field6 = (PlatformType)0; break;
                        case 1: field6 = PlatformType.IOS; break;
                        case 2: field6 = PlatformType.PC_WINDOWS; break;
                        case 3: field6 = PlatformType.MOBILE_WINDOWS; break;
                        case 4: field6 = PlatformType.ETC; break;
                        default: source.ThrowEnumException(typeof(PlatformType), value6); break;
                    }
                    instance.Type = field6;
                    break;
                case 7:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value7 = source.ReadInt32();
                    switch (value7)
                    {
                        case 0: field7 = (VendorType)0; break;
                        case 1: field7 = VendorType.GOOGLE; break;
                        case 2: field7 = VendorType.FACEBOOK; break;
                        case 3: field7 = VendorType.PHEONIX; break;
                        default: source.ThrowEnumException(typeof(VendorType), value7); break;
                    }
                    instance.VendorType = field7;
                    break;
                case 8:
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field8;
                    if ((field8 = source.ReadString()) != null) instance.Version = field8;
                    break;
                default:
                    // Unknown field numbers are skipped so that newer senders can add fields
                    // without breaking this reader. The instance is still created, so a message
                    // holding only unknown fields yields an object rather than null.
                    if (instance == null) { instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    source.SkipField();
                    break;
            }
        }
        // An empty stream never enters the loop, so a default CGLoginPacket is still created and
        // returned. Callers therefore get an object with default values rather than null.
        if (instance == null) { CGLoginPacket instance2 = new CGLoginPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
        return instance;
    }

    private static void Write(CGReconnectPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGReconnectPacket)) ThrowUnexpectedSubtype(typeof(CGReconnectPacket), type);
        string field1 = instance.Key;
        if (field1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field1, dest);
        }
        string field2 = instance.MachineId;
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field2, dest);
        }
        // A zero PcId, ReconnectOtp or UserId is not sent, so the reader sees 0 for these whether
        // the value was zero or the field was absent.
        Int64 field3 = instance.PcId;
        if (field3 != default(Int64))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field3, dest);
        }
        Int32 field4 = instance.ReconnectOtp;
        if (field4 != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field4, dest);
        }
        Int64 field5 = instance.UserId;
        if (field5 != default(Int64))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field5, dest);
        }
    }

    private static CGReconnectPacket Read(CGReconnectPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGReconnectPacket instance2;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field1;
                    if ((field1 = source.ReadString()) != null) instance.Key = field1;
                    break;
                case 2:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field2;
                    if ((field2 = source.ReadString()) != null) instance.MachineId = field2;
                    break;
                case 3:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    // A repeated scalar field simply overwrites the earlier value, so the last
                    // occurrence in the stream wins.
                    Int64 field3 = source.ReadInt64(); instance.PcId = field3;
                    break;
                case 4:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    Int32 field4 = source.ReadInt32(); instance.ReconnectOtp = field4;
                    break;
                case 5:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    Int64 field5 = source.ReadInt64(); instance.UserId = field5;
                    break;
                default:
                    if (instance == null) { instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    source.SkipField();
                    break;
            }
        }
        // An empty payload still produces a CGReconnectPacket with all fields at their defaults.
        if (instance == null) { CGReconnectPacket instance2 = new CGReconnectPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
        return instance;
    }

    private static void Write(CGCreatePcReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGCreatePcReqPacket)) ThrowUnexpectedSubtype(typeof(CGCreatePcReqPacket), type);
        // A non-null empty array is still written as a zero-length field, unlike the
        // default-valued enums and numbers, which are skipped entirely.
        byte[] field1 = instance.CustomizeData;
        if (field1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(field1, dest);
        }
        Faction field2 = instance.Faction;
        if (field2 != default(Faction))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (field2)
            {
                case (Faction)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case Faction.CELESTIAL:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case Faction.DEMONIC:
                    ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, field2);
                    break;
            }
        }
        Gender field3 = instance.Gender;
        if (field3 != default(Gender))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch (field3)
            {
                case (Gender)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case Gender.MALE:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                case Gender.FEMALE:
                    ProtoWriter.WriteInt32((Int32)2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, field3);
                    break;
            }
        }
        Int32 field4 = instance.InitClassId;
        if (field4 != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field4, dest);
        }
        string field5 = instance.Name;
        if (field5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field5, dest);
        }
        Int32 field6 = instance.Personality;
        if (field6 != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field6, dest);
        }
        string field7 = instance.ProfileImageUrl;
        if (field7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(field7, dest);
        }
        RandomStat field8 = instance.RandomStat;
        if (field8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // The nested RandomStat is written as a length-delimited sub-message. StartSubItem
            // must come before the nested Write and EndSubItem after it so that the length prefix
            // matches the bytes written.
            SubItemToken token = ProtoWriter.StartSubItem(field8, dest); Write(field8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        string field9 = instance.TownName;
        if (field9 != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(field9, dest);
        }
    }

    private static CGCreatePcReqPacket Read(CGCreatePcReqPacket instance, ProtoReader source)
    {
        Faction field2 = default(Faction);
        Gender field3 = default(Gender);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGCreatePcReqPacket instance2;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    byte[] field1;
                    // AppendBytes is passed the existing CustomizeData, so a byte field that
                    // arrives more than once is concatenated rather than replaced. For example,
                    // chunks of 3 and 2 bytes give a 5-byte array.
                    if ((field1 = ProtoReader.AppendBytes(instance.CustomizeData, source)) != null) instance.CustomizeData = field1;
                    break;
                case 2:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value2 = source.ReadInt32();
                    switch (value2)
                    {
                        case 0: field2 = (Faction)0; break;
                        case 1: field2 = Faction.CELESTIAL; break;
                        case 2: field2 = Faction.DEMONIC; break;
                        default: source.ThrowEnumException(typeof(Faction), value2); break;
                    }
                    instance.Faction = field2;
                    break;
                case 3:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value3 = source.ReadInt32();
                    switch (value3)
                    {
                        case 0: field3 = (Gender)0; break;
                        case 1: field3 = Gender.MALE; break;
                        case 2: field3 = Gender.FEMALE; break;
                        default: source.ThrowEnumException(typeof(Gender), value3); break;
                    }
                    instance.Gender = field3;
                    break;
                case 4:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    Int32 field4 = source.ReadInt32(); instance.InitClassId = field4;
                    break;
                case 5:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field5;
                    if ((field5 = source.ReadString()) != null) instance.Name = field5;
                    break;
                case 6:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    Int32 field6 = source.ReadInt32(); instance.Personality = field6;
                    break;
                case 7:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field7;
                    if ((field7 = source.ReadString()) != null) instance.ProfileImageUrl = field7;
                    break;
                case 8:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    // The current RandomStat is handed to the nested Read so a repeated field 8
                    // merges into the same object instead of replacing it. StartSubItem and
                    // EndSubItem bound the nested message by its length prefix, so they must stay
                    // paired around the call.
                    RandomStat field8 = instance.RandomStat;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    RandomStat value = Read(field8, source);
                    ProtoReader.EndSubItem(token, source);
                    RandomStat field9;
                    if ((field9 = value) != null) instance.RandomStat = field9;
                    break;
                case 9:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field10;
                    if ((field10 = source.ReadString()) != null) instance.TownName = field10;
                    break;
                default:
                    if (instance == null) { instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null) { CGCreatePcReqPacket instance2 = new CGCreatePcReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
        return instance;
    }

    private static void Write(CGDeleteUserReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGDeleteUserReqPacket)) ThrowUnexpectedSubtype(typeof(CGDeleteUserReqPacket), type);
        UserDeleteType field1 = instance.UserDeleteType;
        // Only CHANGE_VENDOR, besides the default, is a known delete type. Because default values are
        // not sent, the wire carries either nothing or 1.
        if (field1 != default(UserDeleteType))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (field1)
            {
                case (UserDeleteType)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case UserDeleteType.CHANGE_VENDOR:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, field1);
                    break;
            }
        }
    }

    private static CGDeleteUserReqPacket Read(CGDeleteUserReqPacket instance, ProtoReader source)
    {
        // The local starts at the default, so a message without field 1 leaves UserDeleteType at
        // its default value.
        UserDeleteType field1 = default(UserDeleteType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGDeleteUserReqPacket instance2;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance2 = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    int value1 = source.ReadInt32();
                    switch (value1)
                    {
                        case 0: field1 = (UserDeleteType)0; break;
                        case 1: field1 = UserDeleteType.CHANGE_VENDOR; break;
                        default: source.ThrowEnumException(typeof(UserDeleteType), value1); break;
                    }
                    instance.UserDeleteType = field1;
                    break;
                default:
                    if (instance == null) { instance2 = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null) { CGDeleteUserReqPacket instance2 = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
        return instance;
    }

    private static void Write(CGCheckNameReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGCheckNameReqPacket)) ThrowUnexpectedSubtype(typeof(CGCheckNameReqPacket), type);
        // The name and town are sent independently. Either one may be absent if it is null.
        string field1 = instance.Name;
        if (field1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(field1, dest);
        }
        string field2 = instance.TownName;
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field2, dest);
        }
    }

    private static CGCheckNameReqPacket Read(CGCheckNameReqPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGCheckNameReqPacket instance2;
            switch (num)
            {
                case 1:
                    if (instance == null) { instance2 = new CGCheckNameReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field1;
                    if ((field1 = source.ReadString()) != null) instance.Name = field1;
                    break;
                case 2:
                    if (instance == null) { instance2 = new CGCheckNameReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    string field2;
                    if ((field2 = source.ReadString()) != null) instance.TownName = field2;
                    break;
                default:
                    if (instance == null) { instance2 = new CGCheckNameReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
                    source.SkipField();
                    break;
            }
        }
        // An empty payload still returns a CGCheckNameReqPacket, with Name and TownName left at
        // whatever the constructor sets.
        if (instance == null) { CGCheckNameReqPacket instance2 = new CGCheckNameReqPacket(); ProtoReader.NoteObject(instance2, source); instance = instance2; }
        return instance;
    }
}
