/*
 * Encodes and decodes five client-to-server request packets (login, reconnect, character creation,
 * user deletion and name check) in protobuf wire format, with one static Write and one static Read
 * per packet type. Each Write checks that it has been given exactly the declared type, then emits
 * only the fields that differ from their defaults. Each Read loops over field headers, creates the
 * packet when the first field arrives, and returns a packet even when the stream is empty. Field
 * numbers and enum integers here must match on both sides, because they are the only thing
 * identifying each value on the wire.
 */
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
    /// <summary>
    /// Emits CGLoginPacket fields 1 through 8 in ascending order, skipping null strings, a false
    /// IsPushOn and default enums, so an all-default packet writes no bytes at all. The instance
    /// must not be null, because GetType() is called on it first.
    /// </summary>
    private static void Write(CGLoginPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Derived classes are not encoded here: any runtime type other than CGLoginPacket itself
        // is passed, along with the expected type, to ThrowUnexpectedSubtype before any byte is
        // written.
        if (type != typeof(CGLoginPacket)) ThrowUnexpectedSubtype(typeof(CGLoginPacket), type);
        string deviceId = instance.DeviceId;
        // Only null is skipped, so an empty DeviceId is still sent as a zero-length string field.
        if (deviceId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(deviceId, dest);
        }
        bool isPushOn = instance.IsPushOn;
        // A false value is left off the wire, and a reader starting from a new packet reaches the
        // same false, so nothing is lost.
        if (isPushOn)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isPushOn, dest);
        }
        string key = instance.Key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }
        LanguageType language = instance.Language;
        // The default enum value is never written, so in this switch the 0 case comes after the
        // default check has already filtered it out.
        if (language != default(LanguageType))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (language)
            {
                // A value of -1 is written as a signed 32-bit varint, which under protobuf
                // encoding takes ten bytes, unlike the single byte used for 1 to 4.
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
                // Any LanguageType outside -1 to 4, such as a value cast from an arbitrary
                // integer, is passed to ThrowEnumException instead of being written as a raw
                // number.
                default:
                    ProtoWriter.ThrowEnumException(dest, language);
                    break;
            }
        }
        string machineIdOrAccessToken = instance.MachineIdOrAccessToken;
        if (machineIdOrAccessToken != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(machineIdOrAccessToken, dest);
        }
        PlatformType typeValue = instance.Type;
        // PlatformType follows the same pattern as the language field: a nonzero value is mapped
        // to wire integers 1 to 4, and anything else goes to ThrowEnumException.
        if (typeValue != default(PlatformType))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            switch (typeValue)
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
                    ProtoWriter.ThrowEnumException(dest, typeValue);
                    break;
            }
        }
        VendorType vendorType = instance.VendorType;
        // VendorType accepts only wire integers 1 to 3 when writing; a value of 4 or more goes to
        // ThrowEnumException.
        if (vendorType != default(VendorType))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch (vendorType)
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
                    ProtoWriter.ThrowEnumException(dest, vendorType);
                    break;
            }
        }
        string version = instance.Version;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(version, dest);
        }
    }

    /// <summary>
    /// Decodes a CGLoginPacket. When instance is non-null, fields that are absent from the stream
    /// keep the values the instance already has, so this call merges into it rather than resetting
    /// it. When instance is null, a new packet is created.
    /// </summary>
    private static CGLoginPacket Read(CGLoginPacket instance, ProtoReader source)
    {
        // These enum locals are declared outside the loop, but each one is copied to the instance
        // right after it is decoded, so they only hold the value between the switch and the
        // assignment.
        LanguageType language = default(LanguageType);
        PlatformType type = default(PlatformType);
        VendorType vendorType = default(VendorType);
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of the message or sub-item. Fields may arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGLoginPacket created;
            switch (num)
            {
                case 1:

                    // The packet is created as soon as the first field arrives and is registered
                    // with the reader through NoteObject before any field is set. The same guard
                    // is repeated in every case because any field number may come first.
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string deviceId;
                    // If field 1 appears twice, the later string overwrites the earlier one.
                    if ((deviceId = source.ReadString()) != null) instance.DeviceId = deviceId;
                    break;

                case 2:

                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Unlike the strings, the boolean is assigned without a check, so an explicit
                    // false on the wire clears a true already held by a passed-in instance.
                    bool isPushOn = source.ReadBoolean(); instance.IsPushOn = isPushOn;
                    break;

                case 3:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string key;
                    if ((key = source.ReadString()) != null) instance.Key = key;
                    break;

                case 4:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Only the integers -1 to 4 are mapped back to LanguageType. For example, a
                    // wire value of 7 reaches ThrowEnumException, and Language is not set to 7 by
                    // this path.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case -1: language = (LanguageType)(-1); break;
                        case 0: language = (LanguageType)0; break;
                        case 1: language = (LanguageType)1; break;
                        case 2: language = (LanguageType)2; break;
                        case 3: language = (LanguageType)3; break;
                        case 4: language = (LanguageType)4; break;
                        default: source.ThrowEnumException(typeof(LanguageType), wireValue); break;
                    }
                    // Assigning the local here means an explicit 0 on the wire resets Language,
                    // even though Write never sends 0.
                    instance.Language = language;
                    break;
                case 5:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string machineIdOrAccessToken;
                    if ((machineIdOrAccessToken = source.ReadString()) != null) instance.MachineIdOrAccessToken = machineIdOrAccessToken;
                    break;
                case 6:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Wire values 0 to 4 map to PlatformType. These must stay aligned with the
                    // integers the Write method emits for field 6.
                    int rawType = source.ReadInt32();
                    switch (rawType)
                    {
                        case 0: type = (PlatformType)0; break;
                        case 1: type = PlatformType.IOS; break;
                        case 2: type = PlatformType.PC_WINDOWS; break;
                        case 3: type = PlatformType.MOBILE_WINDOWS; break;
                        case 4: type = PlatformType.ETC; break;
                        default: source.ThrowEnumException(typeof(PlatformType), rawType); break;
                    }
                    instance.Type = type;
                    break;
                case 7:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Wire values 0 to 3 map to VendorType, so a 4 from a peer that knows more
                    // vendor types is passed to ThrowEnumException rather than being kept.
                    int rawVendorType = source.ReadInt32();
                    switch (rawVendorType)
                    {
                        case 0: vendorType = (VendorType)0; break;
                        case 1: vendorType = VendorType.GOOGLE; break;
                        case 2: vendorType = VendorType.FACEBOOK; break;
                        case 3: vendorType = VendorType.PHEONIX; break;
                        default: source.ThrowEnumException(typeof(VendorType), rawVendorType); break;
                    }
                    instance.VendorType = vendorType;
                    break;
                case 8:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string version;
                    if ((version = source.ReadString()) != null) instance.Version = version;
                    break;
                // Unknown field numbers are skipped through SkipField, so a packet from a peer
                // with extra fields still decodes. Even then the packet is created, which makes a
                // stream holding only unknown fields yield a non-null result.
                default:
                    if (instance == null) { created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    source.SkipField();
                    break;
            }
        }
        // This handles a stream with no fields at all: a new, registered default packet is
        // returned, so callers never get null from this method.
        if (instance == null) { CGLoginPacket created = new CGLoginPacket(); ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }

    /// <summary>
    /// Writes CGReconnectPacket fields 1 to 5, with the same exact-type check and default skipping
    /// used for the login packet.
    /// </summary>
    private static void Write(CGReconnectPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGReconnectPacket)) ThrowUnexpectedSubtype(typeof(CGReconnectPacket), type);
        string key = instance.Key;
        if (key != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(key, dest);
        }
        string machineId = instance.MachineId;
        if (machineId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(machineId, dest);
        }
        Int64 pcId = instance.PcId;
        // A zero PcId is not written, so a reader cannot tell zero from an absent value: both come
        // back as 0 on a new packet.
        if (pcId != default(Int64))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pcId, dest);
        }
        Int32 reconnectOtp = instance.ReconnectOtp;
        // ReconnectOtp uses the same rule, so an OTP value of 0 cannot be sent as a distinct
        // value. Any other integer, negative ones included, is written as a varint.
        if (reconnectOtp != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(reconnectOtp, dest);
        }
        Int64 userId = instance.UserId;
        if (userId != default(Int64))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(userId, dest);
        }
    }

    /// <summary>
    /// Decodes a CGReconnectPacket using the same lazy-creation, merge and skip-unknown rules as
    /// the login reader, with plain numeric fields and no enum mapping.
    /// </summary>
    private static CGReconnectPacket Read(CGReconnectPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGReconnectPacket created;
            switch (num)
            {
                case 1:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string key;
                    if ((key = source.ReadString()) != null) instance.Key = key;
                    break;
                case 2:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string machineId;
                    if ((machineId = source.ReadString()) != null) instance.MachineId = machineId;
                    break;
                case 3:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // The 64-bit identifiers are read as varints and assigned directly, so
                    // repeated occurrences of a field leave the last value in place.
                    Int64 pcId = source.ReadInt64(); instance.PcId = pcId;
                    break;
                case 4:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    Int32 reconnectOtp = source.ReadInt32(); instance.ReconnectOtp = reconnectOtp;
                    break;
                case 5:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    Int64 userId = source.ReadInt64(); instance.UserId = userId;
                    break;
                default:
                    if (instance == null) { created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null) { CGReconnectPacket created = new CGReconnectPacket(); ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }

    /// <summary>
    /// Writes CGCreatePcReqPacket fields 1 to 9. It includes a raw byte field, two enums, plain
    /// integers, strings and a nested RandomStat message.
    /// </summary>
    private static void Write(CGCreatePcReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGCreatePcReqPacket)) ThrowUnexpectedSubtype(typeof(CGCreatePcReqPacket), type);
        byte[] customizeData = instance.CustomizeData;
        if (customizeData != null)
        {
            // Byte arrays use the length-delimited wire type, the same as strings. A non-null
            // empty array is still written, as a zero-length field.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(customizeData, dest);
        }
        Faction faction = instance.Faction;
        if (faction != default(Faction))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Faction accepts only CELESTIAL and DEMONIC as nonzero values, sent as 1 and 2.
            switch (faction)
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
                    ProtoWriter.ThrowEnumException(dest, faction);
                    break;
            }
        }
        Gender gender = instance.Gender;
        if (gender != default(Gender))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Gender mirrors Faction: MALE is sent as 1 and FEMALE as 2, and any other nonzero
            // value goes to ThrowEnumException.
            switch (gender)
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
                    ProtoWriter.ThrowEnumException(dest, gender);
                    break;
            }
        }
        Int32 initClassId = instance.InitClassId;
        if (initClassId != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(initClassId, dest);
        }
        string name = instance.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        Int32 personality = instance.Personality;
        if (personality != default(Int32))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(personality, dest);
        }
        string profileImageUrl = instance.ProfileImageUrl;
        if (profileImageUrl != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(profileImageUrl, dest);
        }
        RandomStat randomStat = instance.RandomStat;
        if (randomStat != null)
        {
            // RandomStat is written as a nested message. StartSubItem opens a length-delimited
            // frame, the RandomStat overload of Write fills it, and EndSubItem closes it with the
            // same token. These three calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(randomStat, dest); Write(randomStat, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        string townName = instance.TownName;
        if (townName != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(townName, dest);
        }
    }

    /// <summary>
    /// Decodes a CGCreatePcReqPacket. Existing values on a passed-in instance are merged with the
    /// stream, which for the byte field and the nested message means combining rather than
    /// replacing.
    /// </summary>
    private static CGCreatePcReqPacket Read(CGCreatePcReqPacket instance, ProtoReader source)
    {
        Faction faction = default(Faction);
        Gender gender = default(Gender);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGCreatePcReqPacket created;
            switch (num)
            {
                case 1:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    byte[] customizeData;
                    // AppendBytes receives the current CustomizeData, so the bytes read are
                    // appended to it. For example, an instance already holding 3 bytes that reads
                    // a 2-byte field 1 ends up with 5 bytes, and a repeated field 1 concatenates
                    // its parts.
                    if ((customizeData = ProtoReader.AppendBytes(instance.CustomizeData, source)) != null) instance.CustomizeData = customizeData;
                    break;
                case 2:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Wire values 0 to 2 become Faction values. Any other value is passed to
                    // ThrowEnumException before the assignment below is reached.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0: faction = (Faction)0; break;
                        case 1: faction = Faction.CELESTIAL; break;
                        case 2: faction = Faction.DEMONIC; break;
                        default: source.ThrowEnumException(typeof(Faction), wireValue); break;
                    }
                    instance.Faction = faction;
                    break;
                case 3:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Gender decoding accepts 0 to 2, matching the integers the Write method emits
                    // for field 3.
                    int rawGender = source.ReadInt32();
                    switch (rawGender)
                    {
                        case 0: gender = (Gender)0; break;
                        case 1: gender = Gender.MALE; break;
                        case 2: gender = Gender.FEMALE; break;
                        default: source.ThrowEnumException(typeof(Gender), rawGender); break;
                    }
                    instance.Gender = gender;
                    break;
                case 4:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    Int32 initClassId = source.ReadInt32(); instance.InitClassId = initClassId;
                    break;
                case 5:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string name;
                    if ((name = source.ReadString()) != null) instance.Name = name;
                    break;
                case 6:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    Int32 personality = source.ReadInt32(); instance.Personality = personality;
                    break;
                case 7:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string profileImageUrl;
                    if ((profileImageUrl = source.ReadString()) != null) instance.ProfileImageUrl = profileImageUrl;
                    break;
                case 8:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // The existing RandomStat is handed to the nested Read, so a second field 8 or
                    // a passed-in instance merges into that object instead of starting fresh. The
                    // sub-item token confines that read to the nested message's bytes.
                    RandomStat randomStat = instance.RandomStat;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    RandomStat value = Read(randomStat, source);
                    ProtoReader.EndSubItem(token, source);
                    RandomStat randomStatValue;
                    // The result replaces RandomStat only when it is non-null, so an existing
                    // value is not cleared by this step.
                    if ((randomStatValue = value) != null) instance.RandomStat = randomStatValue;
                    break;
                case 9:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string townName;
                    if ((townName = source.ReadString()) != null) instance.TownName = townName;
                    break;
                default:
                    if (instance == null) { created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    source.SkipField();
                    break;
            }
        }
        if (instance == null) { CGCreatePcReqPacket created = new CGCreatePcReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }

    /// <summary>
    /// Writes the single enum field of CGDeleteUserReqPacket, after the same exact-type check used
    /// elsewhere in this class.
    /// </summary>
    private static void Write(CGDeleteUserReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGDeleteUserReqPacket)) ThrowUnexpectedSubtype(typeof(CGDeleteUserReqPacket), type);
        UserDeleteType userDeleteType = instance.UserDeleteType;
        // Only CHANGE_VENDOR, besides the default, is a known delete type. Because default values are
        // not sent, the wire carries either nothing or 1.
        if (userDeleteType != default(UserDeleteType))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (userDeleteType)
            {
                case (UserDeleteType)0:
                    ProtoWriter.WriteInt32((Int32)0, dest);
                    break;
                case UserDeleteType.CHANGE_VENDOR:
                    ProtoWriter.WriteInt32((Int32)1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, userDeleteType);
                    break;
            }
        }
    }

    /// <summary>
    /// Decodes CGDeleteUserReqPacket. Field 1 must hold 0 or 1, and other field numbers are
    /// skipped.
    /// </summary>
    private static CGDeleteUserReqPacket Read(CGDeleteUserReqPacket instance, ProtoReader source)
    {
        UserDeleteType userDeleteType = default(UserDeleteType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGDeleteUserReqPacket created;
            switch (num)
            {
                case 1:
                    if (instance == null) { created = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    // An explicit 0 on the wire resets UserDeleteType, while any value of 2 or
                    // more is passed to ThrowEnumException instead of being stored.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0: userDeleteType = (UserDeleteType)0; break;
                        case 1: userDeleteType = UserDeleteType.CHANGE_VENDOR; break;
                        default: source.ThrowEnumException(typeof(UserDeleteType), wireValue); break;
                    }
                    instance.UserDeleteType = userDeleteType;
                    break;
                default:
                    if (instance == null) { created = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    source.SkipField();
                    break;
            }
        }
        // As with the other readers, an empty stream still yields a new default packet rather than
        // null.
        if (instance == null) { CGDeleteUserReqPacket created = new CGDeleteUserReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }

    /// <summary>
    /// Writes Name and TownName as fields 1 and 2, sending each only when it is non-null.
    /// </summary>
    private static void Write(CGCheckNameReqPacket instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(CGCheckNameReqPacket)) ThrowUnexpectedSubtype(typeof(CGCheckNameReqPacket), type);
        string name = instance.Name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string townName = instance.TownName;
        if (townName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(townName, dest);
        }
    }

    /// <summary>
    /// Decodes CGCheckNameReqPacket. The two string fields are set only when present, so when an
    /// instance is passed in, a missing TownName keeps its current value.
    /// </summary>
    private static CGCheckNameReqPacket Read(CGCheckNameReqPacket instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            CGCheckNameReqPacket created;
            switch (num)
            {
                case 1:
                    if (instance == null) { created = new CGCheckNameReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string name;
                    if ((name = source.ReadString()) != null) instance.Name = name;
                    break;
                case 2:
                    if (instance == null) { created = new CGCheckNameReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    string townName;
                    if ((townName = source.ReadString()) != null) instance.TownName = townName;
                    break;
                default:
                    if (instance == null) { created = new CGCheckNameReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
                    source.SkipField();
                    break;
            }
        }
        // A stream with no fields returns a registered default packet, so every Read in this class
        // returns a non-null object.
        if (instance == null) { CGCheckNameReqPacket created = new CGCheckNameReqPacket(); ProtoReader.NoteObject(created, source); instance = created; }
        return instance;
    }
}
