using System;
using System.Runtime.CompilerServices;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the disassemble answer as protobuf fields 1 to 6, in ascending field-number order. A
    /// field is written only when its value differs from the type's default, so a reader that finds
    /// a field missing takes the default back. For example, ErrorCode = NoError, GainFood = 5,
    /// LandIndex = 3 and everything else zero gives four bytes: 0x10 0x05 0x20 0x03. An answer with
    /// every value at its default writes no bytes at all.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt obj, ProtoWriter dest) {
        // Only the exact packet type is accepted, and a subclass throws here before anything
        // reaches dest. This writer knows only the six fields listed below, so any data a derived
        // type added would otherwise be dropped without notice.
        if(obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCLandDisassembleAnsPacekt), obj.GetType());
        // The enum is mapped member by member below instead of being cast to its underlying value.
        // The number sent for each member therefore comes from this switch alone, and renumbering
        // or reordering the enum's declaration does not change what the client receives.
        global::ZenriLix.ContentsErrorCode val = obj.ErrorCode;
        // NoError is the default and is not written at all, so a successful answer carries no
        // field 1. The reader sees field 1 as absent and falls back to NoError, which the NoError
        // case below would have sent as 0 anyway.
        if (val != global::ZenriLix.ContentsErrorCode.NoError) {
            // The header is written before the value is chosen. If the default branch throws, dest
            // already holds the field 1 header with no value after it. The tag byte here is (1 <<
            // 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire numbers run from -1 up to 290 in declaration order. Values 0 to 127 fit in
            // one varint byte and 128 to 290 need two bytes. For example, 128 is sent as 0x80 0x01
            // and 290 as 0xA2 0x02.
            switch (val)
            {
                // This is the only negative code. As an Int32 varint, a negative value is
                // sign-extended to 64 bits, so -1 takes ten bytes on the wire: 0xFF nine times,
                // then 0x01. The client must read it as a signed 32-bit value to get -1 back.
                case ZenriLix.ContentsErrorCode.NotFoundCharData_1: ProtoWriter.WriteInt32((Int32)(-1), dest); break;
                // The guard above never lets NoError reach this switch, so this case is never
                // taken while that check stays in place. The 0 it would write is the same value
                // the reader assumes when field 1 is missing.
                case ZenriLix.ContentsErrorCode.NoError: ProtoWriter.WriteInt32((Int32)0, dest); break;
                case ZenriLix.ContentsErrorCode.SystemError: ProtoWriter.WriteInt32((Int32)1, dest); break;
                case ZenriLix.ContentsErrorCode.BadPacket: ProtoWriter.WriteInt32((Int32)2, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughMoney: ProtoWriter.WriteInt32((Int32)3, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughSlotSpace: ProtoWriter.WriteInt32((Int32)4, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughWeight: ProtoWriter.WriteInt32((Int32)5, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughInfo: ProtoWriter.WriteInt32((Int32)6, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughFatigable: ProtoWriter.WriteInt32((Int32)7, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughSpace: ProtoWriter.WriteInt32((Int32)8, dest); break;
                case ZenriLix.ContentsErrorCode.BadClientTime: ProtoWriter.WriteInt32((Int32)9, dest); break;
                case ZenriLix.ContentsErrorCode.DelayedReward: ProtoWriter.WriteInt32((Int32)10, dest); break;
                case ZenriLix.ContentsErrorCode.LevelLimit: ProtoWriter.WriteInt32((Int32)11, dest); break;
                case ZenriLix.ContentsErrorCode.ProfessionLimit: ProtoWriter.WriteInt32((Int32)12, dest); break;
                case ZenriLix.ContentsErrorCode.ServerClose: ProtoWriter.WriteInt32((Int32)13, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughProficiency: ProtoWriter.WriteInt32((Int32)14, dest); break;
                case ZenriLix.ContentsErrorCode.ByDiffMapLevel: ProtoWriter.WriteInt32((Int32)15, dest); break;
                case ZenriLix.ContentsErrorCode.ActionFailed: ProtoWriter.WriteInt32((Int32)16, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundUser: ProtoWriter.WriteInt32((Int32)17, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestCropState: ProtoWriter.WriteInt32((Int32)18, dest); break;
                case ZenriLix.ContentsErrorCode.DecafestTimeShort: ProtoWriter.WriteInt32((Int32)19, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestNotMyTurn: ProtoWriter.WriteInt32((Int32)20, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestNotMyReady: ProtoWriter.WriteInt32((Int32)21, dest); break;
                case ZenriLix.ContentsErrorCode.Over2PleayerExist: ProtoWriter.WriteInt32((Int32)22, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestNotWorldTreeState: ProtoWriter.WriteInt32((Int32)23, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestWaitingUser: ProtoWriter.WriteInt32((Int32)24, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestNotEnoughBuildPoint: ProtoWriter.WriteInt32((Int32)25, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestDontDo: ProtoWriter.WriteInt32((Int32)26, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestNotMyFaction: ProtoWriter.WriteInt32((Int32)27, dest); break;
                case ZenriLix.ContentsErrorCode.ByDecafestIfIAmOwner: ProtoWriter.WriteInt32((Int32)28, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundArchlemyTable: ProtoWriter.WriteInt32((Int32)29, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundArchlemyGroup: ProtoWriter.WriteInt32((Int32)30, dest); break;
                // The members with a _1, _2 or numeric suffix each have their own wire number,
                // separate from the similar name without a suffix. The client must keep these
                // numbers apart, because the names alone do not tell them apart.
                case ZenriLix.ContentsErrorCode.NotEnoughMoney_1: ProtoWriter.WriteInt32((Int32)31, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughlevel: ProtoWriter.WriteInt32((Int32)32, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnougharchlemy: ProtoWriter.WriteInt32((Int32)33, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughClearSpace: ProtoWriter.WriteInt32((Int32)34, dest); break;
                case ZenriLix.ContentsErrorCode.Notquest: ProtoWriter.WriteInt32((Int32)35, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughRequest: ProtoWriter.WriteInt32((Int32)36, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughHaveRequest: ProtoWriter.WriteInt32((Int32)37, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughIngredients: ProtoWriter.WriteInt32((Int32)38, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughaddIngredients: ProtoWriter.WriteInt32((Int32)39, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughOption: ProtoWriter.WriteInt32((Int32)40, dest); break;
                case ZenriLix.ContentsErrorCode.NotFind: ProtoWriter.WriteInt32((Int32)41, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughPat: ProtoWriter.WriteInt32((Int32)42, dest); break;
                case ZenriLix.ContentsErrorCode.NotmakeItem: ProtoWriter.WriteInt32((Int32)43, dest); break;
                case ZenriLix.ContentsErrorCode.NotmakePat: ProtoWriter.WriteInt32((Int32)44, dest); break;
                case ZenriLix.ContentsErrorCode.NotmakeHorse: ProtoWriter.WriteInt32((Int32)45, dest); break;
                case ZenriLix.ContentsErrorCode.NotfoundItem: ProtoWriter.WriteInt32((Int32)46, dest); break;
                case ZenriLix.ContentsErrorCode.NotfoundRequestitem: ProtoWriter.WriteInt32((Int32)47, dest); break;
                case ZenriLix.ContentsErrorCode.NotfoundOptionitem: ProtoWriter.WriteInt32((Int32)48, dest); break;
                case ZenriLix.ContentsErrorCode.DissmatchitemCount: ProtoWriter.WriteInt32((Int32)49, dest); break;
                case ZenriLix.ContentsErrorCode.NotfoundItemIdx: ProtoWriter.WriteInt32((Int32)50, dest); break;
                case ZenriLix.ContentsErrorCode.NotfoundRequestItemIdx: ProtoWriter.WriteInt32((Int32)51, dest); break;
                case ZenriLix.ContentsErrorCode.DissmatchitemCount1: ProtoWriter.WriteInt32((Int32)52, dest); break;
                case ZenriLix.ContentsErrorCode.DissmatchitemCount2: ProtoWriter.WriteInt32((Int32)53, dest); break;
                case ZenriLix.ContentsErrorCode.NotOwner: ProtoWriter.WriteInt32((Int32)54, dest); break;
                case ZenriLix.ContentsErrorCode.NotRidePat: ProtoWriter.WriteInt32((Int32)55, dest); break;
                case ZenriLix.ContentsErrorCode.HotEntry: ProtoWriter.WriteInt32((Int32)56, dest); break;
                case ZenriLix.ContentsErrorCode.NotTimein: ProtoWriter.WriteInt32((Int32)57, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistLand: ProtoWriter.WriteInt32((Int32)58, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyExistLand: ProtoWriter.WriteInt32((Int32)59, dest); break;
                case ZenriLix.ContentsErrorCode.ByNotification: ProtoWriter.WriteInt32((Int32)60, dest); break;
                case ZenriLix.ContentsErrorCode.AuctionRegisted: ProtoWriter.WriteInt32((Int32)61, dest); break;
                case ZenriLix.ContentsErrorCode.AuctionRegisted_1: ProtoWriter.WriteInt32((Int32)62, dest); break;
                case ZenriLix.ContentsErrorCode.BadMoney: ProtoWriter.WriteInt32((Int32)63, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughItem: ProtoWriter.WriteInt32((Int32)64, dest); break;
                case ZenriLix.ContentsErrorCode.NotUserItem: ProtoWriter.WriteInt32((Int32)65, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughAuctionPoint: ProtoWriter.WriteInt32((Int32)66, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundAuctionError: ProtoWriter.WriteInt32((Int32)67, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughCommission: ProtoWriter.WriteInt32((Int32)68, dest); break;
                case ZenriLix.ContentsErrorCode.MyAuctionBuyRegist: ProtoWriter.WriteInt32((Int32)69, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundAuctionCgi: ProtoWriter.WriteInt32((Int32)70, dest); break;
                case ZenriLix.ContentsErrorCode.BuyCancle: ProtoWriter.WriteInt32((Int32)71, dest); break;
                case ZenriLix.ContentsErrorCode.ChangedUserState: ProtoWriter.WriteInt32((Int32)72, dest); break;
                case ZenriLix.ContentsErrorCode.SucceedAuction: ProtoWriter.WriteInt32((Int32)73, dest); break;
                case ZenriLix.ContentsErrorCode.FailAuction: ProtoWriter.WriteInt32((Int32)74, dest); break;
                case ZenriLix.ContentsErrorCode.AuctionAlreadyCanceled: ProtoWriter.WriteInt32((Int32)75, dest); break;
                case ZenriLix.ContentsErrorCode.NotEqaulItemList: ProtoWriter.WriteInt32((Int32)76, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyUsedKindOfCharter: ProtoWriter.WriteInt32((Int32)77, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistCharter: ProtoWriter.WriteInt32((Int32)78, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughOwnerLevel: ProtoWriter.WriteInt32((Int32)79, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughOwnerPosition: ProtoWriter.WriteInt32((Int32)80, dest); break;
                case ZenriLix.ContentsErrorCode.NotTheSameAccount: ProtoWriter.WriteInt32((Int32)81, dest); break;
                case ZenriLix.ContentsErrorCode.MaxJoinCount: ProtoWriter.WriteInt32((Int32)82, dest); break;
                case ZenriLix.ContentsErrorCode.TooMuchAlliance: ProtoWriter.WriteInt32((Int32)83, dest); break;
                case ZenriLix.ContentsErrorCode.NotSameCastle: ProtoWriter.WriteInt32((Int32)84, dest); break;
                case ZenriLix.ContentsErrorCode.FailJointCreate: ProtoWriter.WriteInt32((Int32)85, dest); break;
                case ZenriLix.ContentsErrorCode.FailJointMemberCreate: ProtoWriter.WriteInt32((Int32)86, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughLevel: ProtoWriter.WriteInt32((Int32)87, dest); break;
                case ZenriLix.ContentsErrorCode.Other: ProtoWriter.WriteInt32((Int32)88, dest); break;
                case ZenriLix.ContentsErrorCode.NotInUserList: ProtoWriter.WriteInt32((Int32)89, dest); break;
                case ZenriLix.ContentsErrorCode.FailInsertUser: ProtoWriter.WriteInt32((Int32)90, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorHeartInit: ProtoWriter.WriteInt32((Int32)91, dest); break;
                case ZenriLix.ContentsErrorCode.FailInsertDataBase: ProtoWriter.WriteInt32((Int32)92, dest); break;
                case ZenriLix.ContentsErrorCode.AllreadyUsedName: ProtoWriter.WriteInt32((Int32)93, dest); break;
                case ZenriLix.ContentsErrorCode.AlanceNameSizeOver: ProtoWriter.WriteInt32((Int32)94, dest); break;
                case ZenriLix.ContentsErrorCode.AlanceNameDenied: ProtoWriter.WriteInt32((Int32)95, dest); break;
                case ZenriLix.ContentsErrorCode.AlanceDential: ProtoWriter.WriteInt32((Int32)96, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyUsedMemory: ProtoWriter.WriteInt32((Int32)97, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyUsedStateComment: ProtoWriter.WriteInt32((Int32)98, dest); break;
                case ZenriLix.ContentsErrorCode.FailedInputText: ProtoWriter.WriteInt32((Int32)99, dest); break;
                case ZenriLix.ContentsErrorCode.NoticeAlreadyEnroll: ProtoWriter.WriteInt32((Int32)100, dest); break;
                case ZenriLix.ContentsErrorCode.NoticeShortMoney: ProtoWriter.WriteInt32((Int32)101, dest); break;
                case ZenriLix.ContentsErrorCode.NoticeNotEnrollCharArticle: ProtoWriter.WriteInt32((Int32)102, dest); break;
                case ZenriLix.ContentsErrorCode.NoticeNotEnrollUserArticle: ProtoWriter.WriteInt32((Int32)103, dest); break;
                case ZenriLix.ContentsErrorCode.NoticeNotEnrollAlanceArticle: ProtoWriter.WriteInt32((Int32)104, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyExistInMember: ProtoWriter.WriteInt32((Int32)105, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorRightUse: ProtoWriter.WriteInt32((Int32)106, dest); break;
                case ZenriLix.ContentsErrorCode.NotJoin: ProtoWriter.WriteInt32((Int32)107, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyJoined: ProtoWriter.WriteInt32((Int32)108, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughCharCount: ProtoWriter.WriteInt32((Int32)109, dest); break;
                case ZenriLix.ContentsErrorCode.WrongPattern: ProtoWriter.WriteInt32((Int32)110, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughAllowCount: ProtoWriter.WriteInt32((Int32)111, dest); break;
                case ZenriLix.ContentsErrorCode.HaveAllow: ProtoWriter.WriteInt32((Int32)112, dest); break;
                case ZenriLix.ContentsErrorCode.NotRegister: ProtoWriter.WriteInt32((Int32)113, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughSearch: ProtoWriter.WriteInt32((Int32)114, dest); break;
                case ZenriLix.ContentsErrorCode.MadeDecaFest: ProtoWriter.WriteInt32((Int32)115, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyLogin: ProtoWriter.WriteInt32((Int32)116, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorPowerInCreate: ProtoWriter.WriteInt32((Int32)117, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorPowerOutCreate: ProtoWriter.WriteInt32((Int32)118, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorPowerInWinner: ProtoWriter.WriteInt32((Int32)119, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorPowerOutWiner: ProtoWriter.WriteInt32((Int32)120, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorTeamMbrIn: ProtoWriter.WriteInt32((Int32)121, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorGiveTurn: ProtoWriter.WriteInt32((Int32)122, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorUserItemExit: ProtoWriter.WriteInt32((Int32)123, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorWorldTreeDie: ProtoWriter.WriteInt32((Int32)124, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorAlreadyCreateDecaFest: ProtoWriter.WriteInt32((Int32)125, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorChannelWork: ProtoWriter.WriteInt32((Int32)126, dest); break;
                // 127 is the last code that fits in a single varint byte. Every code from the next
                // case on costs two bytes after the header.
                case ZenriLix.ContentsErrorCode.ErrorStartTime: ProtoWriter.WriteInt32((Int32)127, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorBuild: ProtoWriter.WriteInt32((Int32)128, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorBuildDupl: ProtoWriter.WriteInt32((Int32)129, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorRationSetup: ProtoWriter.WriteInt32((Int32)130, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorRationDec: ProtoWriter.WriteInt32((Int32)131, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorRationReturn: ProtoWriter.WriteInt32((Int32)132, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorRationLack: ProtoWriter.WriteInt32((Int32)133, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginWrongNameOrPsw: ProtoWriter.WriteInt32((Int32)134, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginDelUser: ProtoWriter.WriteInt32((Int32)135, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginInValidIp: ProtoWriter.WriteInt32((Int32)136, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginNotAdmin: ProtoWriter.WriteInt32((Int32)137, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLogoutWrongName: ProtoWriter.WriteInt32((Int32)138, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLogintWrongPasswd: ProtoWriter.WriteInt32((Int32)139, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginWrongGlobalPasswd: ProtoWriter.WriteInt32((Int32)140, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginOver20SkillType: ProtoWriter.WriteInt32((Int32)141, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginUseProficiency: ProtoWriter.WriteInt32((Int32)142, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughProficiency_1: ProtoWriter.WriteInt32((Int32)143, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLoginBlockIp: ProtoWriter.WriteInt32((Int32)144, dest); break;
                case ZenriLix.ContentsErrorCode.NotOpenReward: ProtoWriter.WriteInt32((Int32)145, dest); break;
                case ZenriLix.ContentsErrorCode.NotApplyReward: ProtoWriter.WriteInt32((Int32)146, dest); break;
                case ZenriLix.ContentsErrorCode.NotSameShopState: ProtoWriter.WriteInt32((Int32)147, dest); break;
                case ZenriLix.ContentsErrorCode.NotWorldMap: ProtoWriter.WriteInt32((Int32)148, dest); break;
                case ZenriLix.ContentsErrorCode.UsedPoint: ProtoWriter.WriteInt32((Int32)149, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyCancelCharterReserve: ProtoWriter.WriteInt32((Int32)150, dest); break;
                case ZenriLix.ContentsErrorCode.FishingError1: ProtoWriter.WriteInt32((Int32)151, dest); break;
                case ZenriLix.ContentsErrorCode.FishingError2: ProtoWriter.WriteInt32((Int32)152, dest); break;
                case ZenriLix.ContentsErrorCode.NotLand: ProtoWriter.WriteInt32((Int32)153, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyFishing: ProtoWriter.WriteInt32((Int32)154, dest); break;
                case ZenriLix.ContentsErrorCode.NotWater: ProtoWriter.WriteInt32((Int32)155, dest); break;
                case ZenriLix.ContentsErrorCode.PreventFishing: ProtoWriter.WriteInt32((Int32)156, dest); break;
                case ZenriLix.ContentsErrorCode.MaxFishingCount: ProtoWriter.WriteInt32((Int32)157, dest); break;
                case ZenriLix.ContentsErrorCode.NotFisher: ProtoWriter.WriteInt32((Int32)158, dest); break;
                case ZenriLix.ContentsErrorCode.NotFishFromFishTable: ProtoWriter.WriteInt32((Int32)159, dest); break;
                case ZenriLix.ContentsErrorCode.NotMatchedCastUserID: ProtoWriter.WriteInt32((Int32)160, dest); break;
                case ZenriLix.ContentsErrorCode.KickWhenStoreInvenCast: ProtoWriter.WriteInt32((Int32)161, dest); break;
                case ZenriLix.ContentsErrorCode.NotFishing: ProtoWriter.WriteInt32((Int32)162, dest); break;
                case ZenriLix.ContentsErrorCode.TourSiegeWaitTime: ProtoWriter.WriteInt32((Int32)163, dest); break;
                case ZenriLix.ContentsErrorCode.TourSiegeEnteredTime: ProtoWriter.WriteInt32((Int32)164, dest); break;
                case ZenriLix.ContentsErrorCode.CheatCharItemSet: ProtoWriter.WriteInt32((Int32)165, dest); break;
                case ZenriLix.ContentsErrorCode.CheatCharAbilitySet: ProtoWriter.WriteInt32((Int32)166, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundHorse: ProtoWriter.WriteInt32((Int32)167, dest); break;
                case ZenriLix.ContentsErrorCode.AleadyReserve: ProtoWriter.WriteInt32((Int32)168, dest); break;
                case ZenriLix.ContentsErrorCode.NotWaitList: ProtoWriter.WriteInt32((Int32)169, dest); break;
                case ZenriLix.ContentsErrorCode.MultiConnecting: ProtoWriter.WriteInt32((Int32)170, dest); break;
                case ZenriLix.ContentsErrorCode.NotEverlastingRich: ProtoWriter.WriteInt32((Int32)171, dest); break;
                case ZenriLix.ContentsErrorCode.NotSupportPacket: ProtoWriter.WriteInt32((Int32)172, dest); break;
                case ZenriLix.ContentsErrorCode.NotFoundStoreItem: ProtoWriter.WriteInt32((Int32)173, dest); break;
                case ZenriLix.ContentsErrorCode.MaxAutoFish: ProtoWriter.WriteInt32((Int32)174, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyFishCold: ProtoWriter.WriteInt32((Int32)175, dest); break;
                case ZenriLix.ContentsErrorCode.NotInitAutoFish: ProtoWriter.WriteInt32((Int32)176, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorResultAutoFish: ProtoWriter.WriteInt32((Int32)177, dest); break;
                case ZenriLix.ContentsErrorCode.NotHaveAutoFish: ProtoWriter.WriteInt32((Int32)178, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorLogAutoFish: ProtoWriter.WriteInt32((Int32)179, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCodeSkip: ProtoWriter.WriteInt32((Int32)180, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCodeSeasonSkip: ProtoWriter.WriteInt32((Int32)181, dest); break;
                case ZenriLix.ContentsErrorCode.NoCriticalShield: ProtoWriter.WriteInt32((Int32)182, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughRecoveryCoronMoney: ProtoWriter.WriteInt32((Int32)183, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughRecoveryItemCondition: ProtoWriter.WriteInt32((Int32)184, dest); break;
                case ZenriLix.ContentsErrorCode.RecoveryItemFailed: ProtoWriter.WriteInt32((Int32)185, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughDisjunctionCoronMoney: ProtoWriter.WriteInt32((Int32)186, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughDisjunctionItemCondition: ProtoWriter.WriteInt32((Int32)187, dest); break;
                case ZenriLix.ContentsErrorCode.DisjuctionItemFailed: ProtoWriter.WriteInt32((Int32)188, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughUpgradeCoronMoney: ProtoWriter.WriteInt32((Int32)189, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughUpgradeItemCondition: ProtoWriter.WriteInt32((Int32)190, dest); break;
                case ZenriLix.ContentsErrorCode.UpgradeItemFailed: ProtoWriter.WriteInt32((Int32)191, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistHorse: ProtoWriter.WriteInt32((Int32)192, dest); break;
                case ZenriLix.ContentsErrorCode.AleadyExistHorseRanking: ProtoWriter.WriteInt32((Int32)193, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistInHorseRankingList: ProtoWriter.WriteInt32((Int32)194, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughPatEgg: ProtoWriter.WriteInt32((Int32)195, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughPatEggConditionLevel: ProtoWriter.WriteInt32((Int32)196, dest); break;
                case ZenriLix.ContentsErrorCode.HashHackError: ProtoWriter.WriteInt32((Int32)197, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCreateTables: ProtoWriter.WriteInt32((Int32)198, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCreateTables_1: ProtoWriter.WriteInt32((Int32)199, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCreateTables_2: ProtoWriter.WriteInt32((Int32)200, dest); break;
                case ZenriLix.ContentsErrorCode.ErrorCreateTables_3: ProtoWriter.WriteInt32((Int32)201, dest); break;
                case ZenriLix.ContentsErrorCode.CashItemLimitCount: ProtoWriter.WriteInt32((Int32)202, dest); break;
                case ZenriLix.ContentsErrorCode.ClosedShop_1: ProtoWriter.WriteInt32((Int32)203, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughShopItemCount: ProtoWriter.WriteInt32((Int32)204, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyBuyMyShopItem: ProtoWriter.WriteInt32((Int32)205, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughItemCount_1: ProtoWriter.WriteInt32((Int32)206, dest); break;
                case ZenriLix.ContentsErrorCode.MyShopItemBuyFailed: ProtoWriter.WriteInt32((Int32)207, dest); break;
                case ZenriLix.ContentsErrorCode.NotCharMyShopBuy: ProtoWriter.WriteInt32((Int32)208, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistCastle_1: ProtoWriter.WriteInt32((Int32)209, dest); break;
                case ZenriLix.ContentsErrorCode.NotMapCashBuyEffect: ProtoWriter.WriteInt32((Int32)210, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyOpenShop: ProtoWriter.WriteInt32((Int32)211, dest); break;
                case ZenriLix.ContentsErrorCode.NotCountNameChange: ProtoWriter.WriteInt32((Int32)212, dest); break;
                case ZenriLix.ContentsErrorCode.NotMatchRewardId: ProtoWriter.WriteInt32((Int32)213, dest); break;
                case ZenriLix.ContentsErrorCode.NotMatchGameIp: ProtoWriter.WriteInt32((Int32)214, dest); break;
                case ZenriLix.ContentsErrorCode.FailedGetRewardMember: ProtoWriter.WriteInt32((Int32)215, dest); break;
                case ZenriLix.ContentsErrorCode.WrongRewadMemberInfo: ProtoWriter.WriteInt32((Int32)216, dest); break;
                case ZenriLix.ContentsErrorCode.WrongRewadMemberInfo_2: ProtoWriter.WriteInt32((Int32)217, dest); break;
                case ZenriLix.ContentsErrorCode.FailedUpdateRewardMember: ProtoWriter.WriteInt32((Int32)218, dest); break;
                case ZenriLix.ContentsErrorCode.FailedGetRewardItemInfo: ProtoWriter.WriteInt32((Int32)219, dest); break;
                case ZenriLix.ContentsErrorCode.SendMaxRewardItem: ProtoWriter.WriteInt32((Int32)220, dest); break;
                case ZenriLix.ContentsErrorCode.SendMaxBillingReward: ProtoWriter.WriteInt32((Int32)221, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughMoney_2: ProtoWriter.WriteInt32((Int32)222, dest); break;
                case ZenriLix.ContentsErrorCode.FailedDeleteCashItem: ProtoWriter.WriteInt32((Int32)223, dest); break;
                case ZenriLix.ContentsErrorCode.FailedSendCashShop: ProtoWriter.WriteInt32((Int32)224, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughReleaseLevel: ProtoWriter.WriteInt32((Int32)225, dest); break;
                case ZenriLix.ContentsErrorCode.NotCashUserLogin: ProtoWriter.WriteInt32((Int32)226, dest); break;
                case ZenriLix.ContentsErrorCode.NotUserRanking: ProtoWriter.WriteInt32((Int32)227, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistItemCount: ProtoWriter.WriteInt32((Int32)228, dest); break;
                case ZenriLix.ContentsErrorCode.FailedSendEventMail: ProtoWriter.WriteInt32((Int32)229, dest); break;
                case ZenriLix.ContentsErrorCode.ExistOtherItemInIndex: ProtoWriter.WriteInt32((Int32)230, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistItem: ProtoWriter.WriteInt32((Int32)231, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyOtherCastleShopClose: ProtoWriter.WriteInt32((Int32)232, dest); break;
                case ZenriLix.ContentsErrorCode.IngameProcessError: ProtoWriter.WriteInt32((Int32)233, dest); break;
                case ZenriLix.ContentsErrorCode.VarifyError: ProtoWriter.WriteInt32((Int32)234, dest); break;
                case ZenriLix.ContentsErrorCode.NullExcept: ProtoWriter.WriteInt32((Int32)235, dest); break;
                case ZenriLix.ContentsErrorCode.MaxOccurDrug: ProtoWriter.WriteInt32((Int32)236, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnchantReistance: ProtoWriter.WriteInt32((Int32)237, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughConditionUpgradeHoly: ProtoWriter.WriteInt32((Int32)238, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughLuck: ProtoWriter.WriteInt32((Int32)239, dest); break;
                case ZenriLix.ContentsErrorCode.FailedItemUpgrade: ProtoWriter.WriteInt32((Int32)240, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyResurrectionTime: ProtoWriter.WriteInt32((Int32)241, dest); break;
                case ZenriLix.ContentsErrorCode.AleadyExistRandomCount: ProtoWriter.WriteInt32((Int32)242, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistRandomList: ProtoWriter.WriteInt32((Int32)243, dest); break;
                case ZenriLix.ContentsErrorCode.NullMultiLog: ProtoWriter.WriteInt32((Int32)244, dest); break;
                case ZenriLix.ContentsErrorCode.DifferentItemTable: ProtoWriter.WriteInt32((Int32)245, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughLuckCondition: ProtoWriter.WriteInt32((Int32)246, dest); break;
                case ZenriLix.ContentsErrorCode.WrongCoinCondition: ProtoWriter.WriteInt32((Int32)247, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistRateMaterials: ProtoWriter.WriteInt32((Int32)248, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageCancelMoneyLack: ProtoWriter.WriteInt32((Int32)249, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationCharacterLevelLimit: ProtoWriter.WriteInt32((Int32)250, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationNotEnoughMoney: ProtoWriter.WriteInt32((Int32)251, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationFailedMoneyDec: ProtoWriter.WriteInt32((Int32)252, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationRejected: ProtoWriter.WriteInt32((Int32)253, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationMaxStatistics: ProtoWriter.WriteInt32((Int32)254, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationAlreadyDivorce: ProtoWriter.WriteInt32((Int32)255, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationFailded: ProtoWriter.WriteInt32((Int32)256, dest); break;
                case ZenriLix.ContentsErrorCode.AleadyExistTransportName: ProtoWriter.WriteInt32((Int32)257, dest); break;
                case ZenriLix.ContentsErrorCode.NotSameFaction: ProtoWriter.WriteInt32((Int32)258, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageWedggingOfficiatorLevelLimit: ProtoWriter.WriteInt32((Int32)259, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageWedggingOfficiatorHasNoIntegrity: ProtoWriter.WriteInt32((Int32)260, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageWedggingPlaceCondition: ProtoWriter.WriteInt32((Int32)261, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageWedggingItemCondition: ProtoWriter.WriteInt32((Int32)262, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageWedggingGiftFailed: ProtoWriter.WriteInt32((Int32)263, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationTryCountLimit: ProtoWriter.WriteInt32((Int32)264, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationTryCountLimitAllIn: ProtoWriter.WriteInt32((Int32)265, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationAccepted_1: ProtoWriter.WriteInt32((Int32)266, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationAlreadWedded: ProtoWriter.WriteInt32((Int32)267, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationDivorceFailed: ProtoWriter.WriteInt32((Int32)268, dest); break;
                case ZenriLix.ContentsErrorCode.NotFindOpenQuest: ProtoWriter.WriteInt32((Int32)269, dest); break;
                case ZenriLix.ContentsErrorCode.NotEnoughAttendanceList: ProtoWriter.WriteInt32((Int32)270, dest); break;
                case ZenriLix.ContentsErrorCode.FailedInsertAttendanceList: ProtoWriter.WriteInt32((Int32)271, dest); break;
                case ZenriLix.ContentsErrorCode.AlreadyAttendance: ProtoWriter.WriteInt32((Int32)272, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistAttendanceList: ProtoWriter.WriteInt32((Int32)273, dest); break;
                case ZenriLix.ContentsErrorCode.NeedLogout: ProtoWriter.WriteInt32((Int32)274, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationDivorceAlreadyStart: ProtoWriter.WriteInt32((Int32)275, dest); break;
                case ZenriLix.ContentsErrorCode.MarriageInvitationDivorceAlreadyEnd: ProtoWriter.WriteInt32((Int32)276, dest); break;
                case ZenriLix.ContentsErrorCode.AfterDivorce3Days: ProtoWriter.WriteInt32((Int32)277, dest); break;
                case ZenriLix.ContentsErrorCode.BeforeDivorceAccept: ProtoWriter.WriteInt32((Int32)278, dest); break;
                case ZenriLix.ContentsErrorCode.BeforeDivorceInit: ProtoWriter.WriteInt32((Int32)279, dest); break;
                case ZenriLix.ContentsErrorCode.AllreadyErrandRide: ProtoWriter.WriteInt32((Int32)280, dest); break;
                case ZenriLix.ContentsErrorCode.NotErrandRide: ProtoWriter.WriteInt32((Int32)281, dest); break;
                case ZenriLix.ContentsErrorCode.NotExistTalkMaster: ProtoWriter.WriteInt32((Int32)282, dest); break;
                case ZenriLix.ContentsErrorCode.DeadUserGuild: ProtoWriter.WriteInt32((Int32)283, dest); break;
                case ZenriLix.ContentsErrorCode.FailedTransaction: ProtoWriter.WriteInt32((Int32)284, dest); break;
                case ZenriLix.ContentsErrorCode.DifferentNickName: ProtoWriter.WriteInt32((Int32)285, dest); break;
                case ZenriLix.ContentsErrorCode.VaildError: ProtoWriter.WriteInt32((Int32)286, dest); break;
                case ZenriLix.ContentsErrorCode.FailMoveShop: ProtoWriter.WriteInt32((Int32)287, dest); break;
                case ZenriLix.ContentsErrorCode.AreadyMove: ProtoWriter.WriteInt32((Int32)288, dest); break;
                case ZenriLix.ContentsErrorCode.CapacityInven: ProtoWriter.WriteInt32((Int32)289, dest); break;
                case ZenriLix.ContentsErrorCode.CapacityBond: ProtoWriter.WriteInt32((Int32)290, dest); break;
                // Any ErrorCode value with no case above ends up here and throws. This includes a
                // member added to the enum later without a matching case, and any number cast into
                // the enum that names no member. A new member therefore needs a case with its own
                // unused wire number before it can be sent. Because the header was already
                // written, dest is left holding a field 1 tag with no value after it.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // Field 2. Zero is left out, so "no food gained" and "value not set" look the same to the
        // reader. A negative amount is sign-extended and costs ten bytes. A positive amount costs
        // one byte up to 127, two bytes up to 16383, and at most five bytes. The tag byte is 0x10.
        Int32 val2 = obj.GainFood;
        // A default(Int32) comparison leaves out only zero. Negative values are still written.
        if (val2 != default(Int32)) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        // Field 3 follows the same rules as field 2: zero is left out, negatives take ten bytes,
        // and the tag byte is 0x18.
        Int32 val3 = obj.GainResources;
        if (val3 != default(Int32)) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        // Field 4. Slot 0 is left out like any other default, so the reader gets 0 back whether or
        // not the slot was set. The client cannot tell slot 0 apart from an unset slot, and a
        // meaning must not be given to that difference. The tag byte is 0x20.
        Int16 val4 = obj.LandIndex;
        if (val4 != default(Int16)) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // The Int16 is written as a varint, the same wire type as the Int32 fields. The reader
            // must narrow the value back to 16 bits. For example, slot 3 is written as 0x20 0x03.
            ProtoWriter.WriteInt16(val4, dest);
        }
        // Field 5. The amount comes before the table id only because it has the lower field
        // number. Protobuf readers accept fields in any order, but keeping ascending order keeps
        // the output the same for the same input. Zero is left out. The tag byte is 0x28.
        Int32 val5 = obj.ResultItemAmount;
        if (val5 != default(Int32)) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val5, dest);
        }
        // Field 6. A table id of 0 is never sent, so a reader cannot tell id 0 from "no result
        // item". The tag byte is 0x30. An id above 127 needs two or more varint bytes, so 300
        // becomes 0x30 0xAC 0x02.
        Int32 val6 = obj.ResultItemTableId;
        if (val6 != default(Int32)) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val6, dest);
        }
    }
}
