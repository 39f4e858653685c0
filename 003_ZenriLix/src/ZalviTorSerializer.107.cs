using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (the result code) and then field 2 (the item id), both as varints. Either
    /// field is left out when it holds its default, so a reply with a default code and a zero id
    /// writes no bytes at all.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only this exact type is accepted. A subclass could carry extra members that this method
        // would silently drop, so any subtype throws before anything is written to dest.
        if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpgradeEquipGradeAnsPacket), obj.GetType());
        var tmp0 = obj.ErrorCode;
        // A code equal to the enum's default is never written. The reader then falls back to its
        // own default for field 1, so both sides must agree on which member is the default.
        if (tmp0 != default(global::ZenriLix.ContentsErrorCode))
        {
            // The header goes out before the switch picks a value. For field 1 with the varint
            // wire type, the key is (1 << 3) | 0 = 8, one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member maps to an explicit wire number instead of its C# underlying value. This
            // keeps the bytes on the wire the same if the enum is reordered or renumbered. A new
            // member with no case here falls to the default branch and throws.
            switch (tmp0)
            {
                // WriteInt32 sign-extends negative values to 64 bits, so -1 takes ten varint bytes
                // on the wire, against one byte for 0 through 127.
                case global::ZenriLix.ContentsErrorCode.Unknown:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                // This case is reached only when Success is not the enum's default, since the
                // default never gets past the check above. In that case the wire value 0 is still
                // written out explicitly.
                case global::ZenriLix.ContentsErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // From here on, the wire numbers rise by one per case, from 1 to 290, in the order
                // listed. A new code should take the next unused number. An existing number must
                // not be reused, because readers map numbers back to codes.
                case global::ZenriLix.ContentsErrorCode.ErrCommon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // Every value from 0 upward is claimed by exactly one member. Changing any mapped
                // number alters what already-deployed readers decode for that code.
                case global::ZenriLix.ContentsErrorCode.ErrMserverInitSocket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMserverSocketOpenBusy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLocaldbStartup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineSocket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserenginePublicKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineStartup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetitemlistbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetuseiteminfoaddvalue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetequipcheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetitemgroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetstartitemgroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoaditemgambleconfigbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerGetomitemgroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstertyprobase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonsterleveltable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstergenbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstermapbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerCallnpcbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstergroupbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerCallmonstercountlimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerCallmonstersetterrain:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerSpawnmonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerCreatemonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMerchantmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrStartmanageOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMagicmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMagicmanagerMagicbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMagicmanagerMagicratio:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrSuggestionmagicOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUsermagicOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMagicManagerTooMuchMagic:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmanageOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrWorldenvirMinCoordinate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrWorldenvirMaxCoordinate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrWorldenvirLoadmap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUsermanagerLoadrankinfoconfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUsermanagerInvasioninfoconfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUsermanagerInvasionvalueconfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                // This code and the ErrUuidmanagerMakenewid2, ErrUuidmanagerMakenewid3 and
                // ErrUuidmanagerMakenewidTimeout codes below are separate members with separate
                // wire numbers (42, 147, 148 and 180). They must not be merged into one.
                case global::ZenriLix.ContentsErrorCode.ErrUuidmanagerMakenewid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerOpenQuestdiary:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerOpenQuestwork:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerInvalidQuestprocess:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerCantCalculateQuestprocess:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMailmanagerInitializeLicense:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanagerLoadGeneralmap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineIocp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineThreadsCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                // Codes that share a name with different casing or spelling, such as
                // ErrUserengineOpenConfigfile here and ErrUserengineOpenConfigfile2 later, are
                // still distinct enum members. Each keeps its own wire number.
                case global::ZenriLix.ContentsErrorCode.ErrUserengineOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerLoadMonsterinfilecountError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrVersioncheckmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadMerchantitemsale:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadMerchantitemsaleInvalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadMerchantitembuy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPeriodicitemmanagerLoadConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerLoadMonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrNpcscriptCmdIterloaditem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_LoadServerTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_BufferOverFlow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_GetPubKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_Timeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_BypassRecv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_InValidServerCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_RecvError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_RecvTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_Initialize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_GetPubKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_Timeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_BypassRecv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_InValidServerCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadHaggleitemchangevalue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrSuggestionpointsmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrBossmanagerMonstermapbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemwaitcheckmanagerIniting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRankmanagerStartMakingThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMakingrankingStartMakingThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrNpcscriptconfigmanagerRequireAssetpenaltycomplementaryplayobject:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUsererrorlogmanagerInit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoaduserenchantconfigbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorInitSocket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorInitScheduler:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerOpenQuestevent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerQuestscriptsyntaxinvalid:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadEnchantengine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLocaldbmanagerIncompatibleProtocol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoaduseritemgroupbase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoaditemcreatecounttable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanagerLoadPklimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRankmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRankmanagerLoadRankinfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializeBufferOTLPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializeMakeOTLPacketBuffer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializeGetOTLPacketBuffer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializeRecvMsgBuffer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializeRecvBufferOTLPacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitializePacket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_OTLConnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_InitOTLInterface:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_OTLGetVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_OTLFailTryAgainOTLServerBusy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errotlconnecter_OTLFailTryAgain:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorStarting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlNotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlIncorrectVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlExceptionOccurred:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerBase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrScrolllistmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineLoaditemdata:
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCooledgroupmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerLoadMonsterspawnpointinfofile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstergenbaseinfilecountError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerLoadMonstermapinfocount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerMonstermapbaseinfilecountError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanagerLoadBossgenerateinfos:
                    global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRefinemanagerRefineName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRefinemanagerStoneName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRefinemanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGubalinksmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrStringfilterOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                    break;
                // Wire number 127 is the last value that fits in a single varint byte.
                case global::ZenriLix.ContentsErrorCode.Errtqproccnn_LocalDB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                    break;
                // Wire number 128 is the first value needing two varint bytes: 0x80 0x01. Every
                // code from here down is one byte longer on the wire than the ones above.
                case global::ZenriLix.ContentsErrorCode.ErrGubalinksmanagerDuplicatedPort:
                    global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineLoadextendhuman:
                    global::ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorInitTerrainInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRefinemanagerOpenBonuscheckfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrVersioncheckmanagerRegisterVersionInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrDefaultconfigmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrAntispamOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlCustomerTableOpen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlCustomerServerList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOtlCustomer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerOnlyOwnBone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGubalinksmanagerNotExistsTransld:
                    global::ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGubalinksmanagerInvalidMapFormat:
                    global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLocaldbmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLocaldbmanagerInvalidLogtablecolumn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCodegeneratorLoadCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCodegeneratorLoadCounter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineLoadLocalCaseofsuitability:
                    global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUuidmanagerMakenewid2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUuidmanagerMakenewid3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanagerLoadItemaction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPigeoncodebaseNotLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPigeoncodebaseNotChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompanymanagerLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrForbiddenwordmanagerLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCooledgroupmanagerLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorUnDecodePerceptualMapInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPkevtmanagerErrorPlatformNotWorking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrSoulmanagerLoadOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrSoulmanagerLoadSoulrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrSoulmanagerLoadMapname:
                    global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmanageRobotcopyiniFileNotExists:
                    global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengineOpenConfigfile2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrBatchcommandmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrAccountHasQuitTimeAndOver2times:
                    global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrForbiddenwordmanagerLoadForbiddenword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrForbiddenwordmanagerLoadCommitword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmanagerLoadlevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMakemsgOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPetenchantmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMartialmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGoldstoremanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmanageRecvPacketInvalidDecoding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLoacaldbsockOpenPackError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRandomboxmanager:
                    global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrAuthfpsacherRecvPacketInvalidDecoding:
                    global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoaditemsetitem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmengineOpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrRobotmenginesocketErrorInitSocket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrConsignService:
                    global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserenginexmlCreateProcessingSemaphore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUuidmanagerMakenewidTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGolduptimeGoldinputoverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanagerLoadNowall:
                    global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanagerLoadDiemap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginesocketErrorInitSocket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_LoadServerTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_BufferOverFlow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_GetPubKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_Timeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_BypassRecv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_InValidServerCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_RecvTimeout:
                    global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Initialize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrOtl_Initialize:
                    global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errcompeteconnecter_Connect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_GetOTLVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_OTLServerIsBusy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_OTL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengineplayobject_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengineplayobject_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengineplayobject_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengineplayobject_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_OTL_Disconnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_OTL_Disconnect2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Makemsg1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Makemsg_base:
                    global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Makemsg2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Makemsg2_rate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_3_rate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemenginecfg_9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrStringfilter_banglang:
                    global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGuildmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemdealmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGuildengine_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengine_RecvDBMsgError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_SendMsgError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanagerLoadShenbingchange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_SendMsgLen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Errlsconnecter_SocketError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrWeaponsmithmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrTaoismmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrEquipmanager_LoadConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapengine_LoadMapConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrClothesmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrArmetmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPourtraitmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMonstermanager_LoadRankConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetengine_LoadStatueConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrArsmmanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetengine_OpenStoreConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrJewelrymanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCompetemengine_Initialize1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLoadpanoconfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrPokermanager_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengine_LoadStdHumanposition:
                    global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrCodenpcclientscript:
                    global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrOreproduction_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrDragontempleengine_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLooksmanagerOpenFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMissionmanager_LoadConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrActionmanager_OpenComposeConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrComposedata_OpenMaterialConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrComposedata_OpenComposeConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrComposedata_OpenSplitConfigfile:
                    // Wire number 255 still fits in two varint bytes (0xFF 0x01). The next case,
                    // 256, also takes two, so byte length does not change at the one-byte boundary
                    // of plain integers.
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMagicdata_OpenMagicConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGodbless_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErroPenFairlyShop_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrcommonMail_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbyCompooter_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrItemmanager_LoadSucceedingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrAssetmanager_OpenAssetLogFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrUserengine_LoadScoretopquantity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrQuizsubjectbaseLoaded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrHorseride_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGameresource_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_OpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadRoomInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadMiracleInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(269, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadChangeQuality:
                    global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadTeamAmulet:
                    global::ProtoBuf.ProtoWriter.WriteInt32(272, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadTeamFerryChance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(273, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrLobbychampionengine_LoadLobbyDungeonPosition:
                    global::ProtoBuf.ProtoWriter.WriteInt32(274, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrChampionmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(275, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrOreproductionOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(276, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrEventsdealmanagerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(277, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanager_OpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(278, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanager_OpenTConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(279, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanager_OpenDataConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(280, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapmanager_OpenMapheardConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(281, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrDlgEditorAdminHttpServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(282, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGMToolsServerInit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(283, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGMToolsServerCreateThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32(284, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGMToolsServerOpenConfigfile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(285, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrJadeManagerOpenConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(286, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrMapManagerTargetEmpty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(287, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrGMLogManager_OpenErrorCodeLogFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(288, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrBaseObjectCannotOpenSkillShopConfigFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(289, dest);
                    break;
                // This is the highest wire number mapped, 290. It encodes as 0xA2 0x02.
                case global::ZenriLix.ContentsErrorCode.ErrGMDeclaration_RemainingTimeNoSpecified:
                    global::ProtoBuf.ProtoWriter.WriteInt32(290, dest);
                    break;
                // Reached by any value with no case, for example an integer cast to the enum that
                // matches no member.
                default:
                    // This throws after the field 1 header has already gone to dest. The output is
                    // left holding a key with no value, so dest should not be used further once
                    // this fires.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                    break;
            }
        }
        // A zero item id is indistinguishable from "no item" to the reader, because zero is never
        // written.
        var tmp1 = obj.ItemId;
        // The comparison is against 0L. Negative ids are not default, so they are always written.
        if (tmp1 != default(long))
        {
            // Field 2 with the varint wire type has the key (2 << 3) | 0 = 16, one byte. It is
            // written after field 1 so tags go out in ascending order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A plain (not zigzag) varint is used. For example, 300 encodes as 0xAC 0x02, while
            // any negative id takes the full ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
