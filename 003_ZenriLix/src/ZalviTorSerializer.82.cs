using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes fields 1, 2 and 3 in ascending order, leaving out any that hold their default. The
    /// field numbers and wire types must match what readers of this packet expect.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket obj, ProtoWriter dest)
    { 
        // The type must match exactly. A derived type would have fields this writer knows nothing
        // about, so it is rejected rather than partly written with those fields silently dropped.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket))
        {
            // Throws, so nothing after this runs for a subtype and nothing has been written to
            // dest yet.
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket), obj.GetType());
        }
        // ErrorCode is read once, so the check and the mapping below see the same value.
        ZenriLix.ContentsErrorCode tmp142 = obj.ErrorCode;
        // Ok is treated as the default and field 1 is left out entirely. A reader that finds no
        // field 1 has to take that as Ok, so the value Ok writes, 0, must stay the reader's
        // default for this field.
        if((tmp142 != ZenriLix.ContentsErrorCode.Ok))
        { 
            // The field header must be written before the value. ProtoWriter pairs each header
            // with the next write, so an early return or throw between the two leaves the stream
            // mid-field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Mapping the copy of the code keeps every comparison below on one value read once
            // from obj.
            ZenriLix.ContentsErrorCode tmp132 = tmp142;
            
            // The wire value is chosen by explicit comparison, not by casting the enum, so the
            // numbers sent are pinned here even if the enum's own numeric values change. Max goes
            // out as -1, and a negative int32 written as a varint takes ten bytes on the wire. Any
            // value not listed falls to the final else and throws, so a new ContentsErrorCode
            // member must get its own branch here before it can be serialized.
            if(tmp132 == ZenriLix.ContentsErrorCode.Max)
                ProtoWriter.WriteInt32((int)-1, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.Ok)
                ProtoWriter.WriteInt32((int)0, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SlowDown)
                ProtoWriter.WriteInt32((int)1, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GeneralError)
                ProtoWriter.WriteInt32((int)2, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidAction)
                ProtoWriter.WriteInt32((int)3, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NeedCorrectPosition)
                ProtoWriter.WriteInt32((int)4, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ClientCommandMismatch)
                ProtoWriter.WriteInt32((int)5, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NeedAuthentification)
                ProtoWriter.WriteInt32((int)6, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.MustJoinGuild)
                ProtoWriter.WriteInt32((int)7, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.MustMakeGuild)
                ProtoWriter.WriteInt32((int)8, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooHighItemLevel)
                ProtoWriter.WriteInt32((int)9, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotWeddingMap)
                ProtoWriter.WriteInt32((int)10, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailSpaceMove)
                ProtoWriter.WriteInt32((int)11, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidCharacter)
                ProtoWriter.WriteInt32((int)12, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SystemError)
                ProtoWriter.WriteInt32((int)13, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotPKServerChar)
                ProtoWriter.WriteInt32((int)14, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeleteState)
                ProtoWriter.WriteInt32((int)15, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeleteLevelZero)
                ProtoWriter.WriteInt32((int)16, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotCreateMoreChar)
                ProtoWriter.WriteInt32((int)17, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InfoExist)
                ProtoWriter.WriteInt32((int)18, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AddInfoFail)
                ProtoWriter.WriteInt32((int)19, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.OpenChunkFail)
                ProtoWriter.WriteInt32((int)20, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ReadChunkFail)
                ProtoWriter.WriteInt32((int)21, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.WriteChunkFail)
                ProtoWriter.WriteInt32((int)22, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidDailyQuestState)
                ProtoWriter.WriteInt32((int)23, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidQuestItem)
                ProtoWriter.WriteInt32((int)24, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.QuestItemSlotIsEmpty)
                ProtoWriter.WriteInt32((int)25, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidQuestItemSource)
                ProtoWriter.WriteInt32((int)26, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotAddQuestItem)
                ProtoWriter.WriteInt32((int)27, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotGiveUpQuestItem)
                ProtoWriter.WriteInt32((int)28, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotCompleteMonsters)
                ProtoWriter.WriteInt32((int)29, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughExperience)
                ProtoWriter.WriteInt32((int)30, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NameExist)
                ProtoWriter.WriteInt32((int)31, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidKingBangNameLength)
                ProtoWriter.WriteInt32((int)32, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidKingBangNameChar)
                ProtoWriter.WriteInt32((int)33, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.HaveKingBangName)
                ProtoWriter.WriteInt32((int)34, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.HaveSameKingBangName)
                ProtoWriter.WriteInt32((int)35, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughGameGold)
                ProtoWriter.WriteInt32((int)36, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NeedMasterOrAdministrator)
                ProtoWriter.WriteInt32((int)37, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyHaveKingBangMembership)
                ProtoWriter.WriteInt32((int)38, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotJoinMoreKingBang)
                ProtoWriter.WriteInt32((int)39, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotJoinWaitingUser)
                ProtoWriter.WriteInt32((int)40, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotKingBangMaster)
                ProtoWriter.WriteInt32((int)41, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidKingBangMembership)
                ProtoWriter.WriteInt32((int)42, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.RejectedByKingBang)
                ProtoWriter.WriteInt32((int)43, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidKingBangMemberLevel)
                ProtoWriter.WriteInt32((int)44, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidKingBangMemberState)
                ProtoWriter.WriteInt32((int)45, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.KingBangMasterCanNotLeave)
                ProtoWriter.WriteInt32((int)46, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidTiKbang)
                ProtoWriter.WriteInt32((int)47, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.KingBangNotifyMessageLocked)
                ProtoWriter.WriteInt32((int)48, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.JoinKingBangFlagLocked)
                ProtoWriter.WriteInt32((int)49, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailedToLeave)
                ProtoWriter.WriteInt32((int)50, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailedToKick)
                ProtoWriter.WriteInt32((int)51, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.KingBangMasterCanLeaveKingBang)
                ProtoWriter.WriteInt32((int)52, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotInKingBang)
                ProtoWriter.WriteInt32((int)53, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.BlockedKingBang)
                ProtoWriter.WriteInt32((int)54, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeclareHostilityKingBang)
                ProtoWriter.WriteInt32((int)55, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyDeclaredHostilityKingBang)
                ProtoWriter.WriteInt32((int)56, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeclareHostilityLeaveKingBang)
                ProtoWriter.WriteInt32((int)57, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeclareHostilityInBattle)
                ProtoWriter.WriteInt32((int)58, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotRequestDeclareHostilityMyself)
                ProtoWriter.WriteInt32((int)59, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotDeclaredHostilityKingBang)
                ProtoWriter.WriteInt32((int)60, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeclareHostilityNoDays)
                ProtoWriter.WriteInt32((int)61, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotDeclareHostilityNoMemberCount)
                ProtoWriter.WriteInt32((int)62, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DeclaredHostilityKingBang)
                ProtoWriter.WriteInt32((int)63, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditNotifyMessageInBattle)
                ProtoWriter.WriteInt32((int)64, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditNotifyMessageLocked)
                ProtoWriter.WriteInt32((int)65, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditNotifyMessageMasterOnly)
                ProtoWriter.WriteInt32((int)66, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditJoinKingBangFlagInBattle)
                ProtoWriter.WriteInt32((int)67, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditJoinKingBangFlagLocked)
                ProtoWriter.WriteInt32((int)68, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotEditJoinKingBangFlagMasterOnly)
                ProtoWriter.WriteInt32((int)69, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotKingBangMemberStatePending)
                ProtoWriter.WriteInt32((int)70, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CanNotJoinKingBangRequestQueueMaxLimit)
                ProtoWriter.WriteInt32((int)71, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooManyKingBangMembers)
                ProtoWriter.WriteInt32((int)72, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooManyMasterChar)
                ProtoWriter.WriteInt32((int)73, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidMember)
                ProtoWriter.WriteInt32((int)74, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DuplicateMember)
                ProtoWriter.WriteInt32((int)75, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DuplicateName)
                ProtoWriter.WriteInt32((int)76, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.MemberNotFound)
                ProtoWriter.WriteInt32((int)77, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CharacterNotFound)
                ProtoWriter.WriteInt32((int)78, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyMakeGuild)
                ProtoWriter.WriteInt32((int)79, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidGuildName)
                ProtoWriter.WriteInt32((int)80, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotGuildmaster)
                ProtoWriter.WriteInt32((int)81, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooManyMember)
                ProtoWriter.WriteInt32((int)82, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NameExists)
                ProtoWriter.WriteInt32((int)83, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailToChangeGuildMaster)
                ProtoWriter.WriteInt32((int)84, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyRequestDispatch)
                ProtoWriter.WriteInt32((int)85, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotUsableName)
                ProtoWriter.WriteInt32((int)86, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyMember)
                ProtoWriter.WriteInt32((int)87, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotInMyGuild)
                ProtoWriter.WriteInt32((int)88, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotAdmittenceState)
                ProtoWriter.WriteInt32((int)89, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailToLeaveGuild)
                ProtoWriter.WriteInt32((int)90, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildRankNameTooLong)
                ProtoWriter.WriteInt32((int)91, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailChangeGuildRankName)
                ProtoWriter.WriteInt32((int)92, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooManyBullentin)
                ProtoWriter.WriteInt32((int)93, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailToRegistEmblem)
                ProtoWriter.WriteInt32((int)94, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotRequestorGuildmaster)
                ProtoWriter.WriteInt32((int)95, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildEmblemMissing)
                ProtoWriter.WriteInt32((int)96, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InsufficientTargetGuildGold)
                ProtoWriter.WriteInt32((int)97, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.RejectedByTargetGuild)
                ProtoWriter.WriteInt32((int)98, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AllianceExists)
                ProtoWriter.WriteInt32((int)99, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.WarAlreadyDeclared)
                ProtoWriter.WriteInt32((int)100, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailToDeclare)
                ProtoWriter.WriteInt32((int)101, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.StructureExists)
                ProtoWriter.WriteInt32((int)102, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughGuildGold)
                ProtoWriter.WriteInt32((int)103, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.TooManyGuildUnit)
                ProtoWriter.WriteInt32((int)104, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughMember)
                ProtoWriter.WriteInt32((int)105, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.OnlyGuildmasterAuthorized)
                ProtoWriter.WriteInt32((int)106, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NeedMoreMemberForDeclaration)
                ProtoWriter.WriteInt32((int)107, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyMakeGuildhouse)
                ProtoWriter.WriteInt32((int)108, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildhouseWallExists)
                ProtoWriter.WriteInt32((int)109, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.LocatedOutOfGuildhouseArea)
                ProtoWriter.WriteInt32((int)110, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildhouseWallDestroyed)
                ProtoWriter.WriteInt32((int)111, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildhouseGateDestroyed)
                ProtoWriter.WriteInt32((int)112, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.GuildhouseInvalidFront)
                ProtoWriter.WriteInt32((int)113, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyZeroLife)
                ProtoWriter.WriteInt32((int)114, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughPoints)
                ProtoWriter.WriteInt32((int)115, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.OverDirectionFlag)
                ProtoWriter.WriteInt32((int)116, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ResendRequest)
                ProtoWriter.WriteInt32((int)117, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannotInGame)
                ProtoWriter.WriteInt32((int)118, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidAccount)
                ProtoWriter.WriteInt32((int)119, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughGoldOfAccount)
                ProtoWriter.WriteInt32((int)120, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannotInMapMove)
                ProtoWriter.WriteInt32((int)121, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailedToCertified)
                ProtoWriter.WriteInt32((int)122, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotExistAccount)
                ProtoWriter.WriteInt32((int)123, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannotBuyAugment)
                ProtoWriter.WriteInt32((int)124, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DiscountInfoNotAvaliable)
                ProtoWriter.WriteInt32((int)125, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ClientInfoCorrupt)
                ProtoWriter.WriteInt32((int)126, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannotConnectServerChannel)
                ProtoWriter.WriteInt32((int)127, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.LocalIDExist)
                ProtoWriter.WriteInt32((int)128, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SubPasswordNotCorrect)
                ProtoWriter.WriteInt32((int)129, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NewInvenToOldChar)
                ProtoWriter.WriteInt32((int)130, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsWrongVersionClient)
                ProtoWriter.WriteInt32((int)131, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DenyConnectBattleServer)
                ProtoWriter.WriteInt32((int)132, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotSameServerGroup)
                ProtoWriter.WriteInt32((int)133, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailSubmitCard)
                ProtoWriter.WriteInt32((int)134, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotMatchDepository)
                ProtoWriter.WriteInt32((int)135, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailMatchDepository)
                ProtoWriter.WriteInt32((int)136, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughRequireLevel)
                ProtoWriter.WriteInt32((int)137, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotToDayEventID)
                ProtoWriter.WriteInt32((int)138, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyTimeOut)
                ProtoWriter.WriteInt32((int)139, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.VerifyJumin)
                ProtoWriter.WriteInt32((int)140, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotExistEvent)
                ProtoWriter.WriteInt32((int)141, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotExistItem)
                ProtoWriter.WriteInt32((int)142, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailPresent)
                ProtoWriter.WriteInt32((int)143, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.RemainBlockTime)
                ProtoWriter.WriteInt32((int)144, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyPostOffice)
                ProtoWriter.WriteInt32((int)145, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DataInvalid)
                ProtoWriter.WriteInt32((int)146, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.MindOver)
                ProtoWriter.WriteInt32((int)147, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.MapGroupsWeightsNotEqualOne)
                ProtoWriter.WriteInt32((int)148, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AddedInformation)
                ProtoWriter.WriteInt32((int)149, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.EditInformation)
                ProtoWriter.WriteInt32((int)150, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.PresentItem)
                ProtoWriter.WriteInt32((int)151, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.Timeout)
                ProtoWriter.WriteInt32((int)152, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.PftReferenceNotFound)
                ProtoWriter.WriteInt32((int)153, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotSalesArrangement)
                ProtoWriter.WriteInt32((int)154, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DontUseCashItem)
                ProtoWriter.WriteInt32((int)155, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.RefuseBuyCeraItem)
                ProtoWriter.WriteInt32((int)156, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughCera)
                ProtoWriter.WriteInt32((int)157, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailByPayment)
                ProtoWriter.WriteInt32((int)158, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailDeposit)
                ProtoWriter.WriteInt32((int)159, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotSellBilling)
                ProtoWriter.WriteInt32((int)160, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AccountVipUser)
                ProtoWriter.WriteInt32((int)161, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotPrisonState)
                ProtoWriter.WriteInt32((int)162, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveEventNone)
                ProtoWriter.WriteInt32((int)163, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveInvalidTime)
                ProtoWriter.WriteInt32((int)164, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveLettersFilltered)
                ProtoWriter.WriteInt32((int)165, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveInvalidParameter)
                ProtoWriter.WriteInt32((int)166, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveInvalidReceiver)
                ProtoWriter.WriteInt32((int)167, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SysopReserveEventFull)
                ProtoWriter.WriteInt32((int)168, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AbuserCanNotWhisperToNormalUser)
                ProtoWriter.WriteInt32((int)169, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.UseGotItemOnly)
                ProtoWriter.WriteInt32((int)170, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ToonPresentLevelLower)
                ProtoWriter.WriteInt32((int)171, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockKindNotCorrect)
                ProtoWriter.WriteInt32((int)172, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockItemNotCorrect)
                ProtoWriter.WriteInt32((int)173, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckItemTypeNot)
                ProtoWriter.WriteInt32((int)174, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckItemIndexNotCorrect)
                ProtoWriter.WriteInt32((int)175, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckItemMaterialNot)
                ProtoWriter.WriteInt32((int)176, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckLocationWrong)
                ProtoWriter.WriteInt32((int)177, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckGoldIsNotEnough)
                ProtoWriter.WriteInt32((int)178, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombinLockCheckItemCountIsNotEnough)
                ProtoWriter.WriteInt32((int)179, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailCombineItem)
                ProtoWriter.WriteInt32((int)180, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.LockingSlowOnly)
                ProtoWriter.WriteInt32((int)181, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.LockingDrugOnly)
                ProtoWriter.WriteInt32((int)182, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.LockingOnlyOne)
                ProtoWriter.WriteInt32((int)183, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailofTooHeavyItem)
                ProtoWriter.WriteInt32((int)184, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.YouHaveItemOfRainbows)
                ProtoWriter.WriteInt32((int)185, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidDoubleCheckTarget)
                ProtoWriter.WriteInt32((int)186, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ProductionIsEnrolledBeforehand)
                ProtoWriter.WriteInt32((int)187, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ExpiredProductionType)
                ProtoWriter.WriteInt32((int)188, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.StealthModeCannotState)
                ProtoWriter.WriteInt32((int)189, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotUsedInGM)
                ProtoWriter.WriteInt32((int)190, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IdentifyCheckTimeIsNotTimeToBan)
                ProtoWriter.WriteInt32((int)191, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IdentifyCheckedChar)
                ProtoWriter.WriteInt32((int)192, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.HasNotOwnMark)
                ProtoWriter.WriteInt32((int)193, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.HasDuplicateOwnMark)
                ProtoWriter.WriteInt32((int)194, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannotApplyMarkCount)
                ProtoWriter.WriteInt32((int)195, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ResetAccountPasswordQaInvalidResponse)
                ProtoWriter.WriteInt32((int)196, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.BattleServerHaveNotRight)
                ProtoWriter.WriteInt32((int)197, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InvalidExgDeal)
                ProtoWriter.WriteInt32((int)198, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotCorrectLevel)
                ProtoWriter.WriteInt32((int)199, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DontReuseItem)
                ProtoWriter.WriteInt32((int)200, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SetToonAutoLootFail)
                ProtoWriter.WriteInt32((int)201, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ValueDiffer)
                ProtoWriter.WriteInt32((int)202, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ResetAcceptAccount)
                ProtoWriter.WriteInt32((int)203, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CancelAcceptAccount)
                ProtoWriter.WriteInt32((int)204, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.InsufficientInventoryFreeSpace)
                ProtoWriter.WriteInt32((int)205, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailedRelease)
                ProtoWriter.WriteInt32((int)206, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NobChangeUseFail)
                ProtoWriter.WriteInt32((int)207, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.QuestInventoryIsFull)
                ProtoWriter.WriteInt32((int)208, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombineLookSlotFull)
                ProtoWriter.WriteInt32((int)209, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombineLookCostIsNotSame)
                ProtoWriter.WriteInt32((int)210, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailCombineLook)
                ProtoWriter.WriteInt32((int)211, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CombineLockCheckCanNotUseItem)
                ProtoWriter.WriteInt32((int)212, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ItemGrowth)
                ProtoWriter.WriteInt32((int)213, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.SetNoticeString)
                ProtoWriter.WriteInt32((int)214, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ValueTruncated)
                ProtoWriter.WriteInt32((int)215, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotAdmittenceLevel)
                ProtoWriter.WriteInt32((int)216, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeNotCreate)
                ProtoWriter.WriteInt32((int)217, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeAlreadyCreate)
                ProtoWriter.WriteInt32((int)218, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeNotCreateMaster)
                ProtoWriter.WriteInt32((int)219, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeWarIslandWar)
                ProtoWriter.WriteInt32((int)220, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeCreateAndSetKingdom)
                ProtoWriter.WriteInt32((int)221, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeInvalid)
                ProtoWriter.WriteInt32((int)222, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeAskedSelfKing)
                ProtoWriter.WriteInt32((int)223, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeAskedAlreadyKing)
                ProtoWriter.WriteInt32((int)224, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeAskedMonthlyNotElasped)
                ProtoWriter.WriteInt32((int)225, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeAskedCertainDayNotElasped)
                ProtoWriter.WriteInt32((int)226, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.KingdomAlreadyStart)
                ProtoWriter.WriteInt32((int)227, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IslandAlreadyStart)
                ProtoWriter.WriteInt32((int)228, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsNotCh)
                ProtoWriter.WriteInt32((int)229, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandNotCreateDup)
                ProtoWriter.WriteInt32((int)230, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandNotCreate)
                ProtoWriter.WriteInt32((int)231, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandAlreadyCreate)
                ProtoWriter.WriteInt32((int)232, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandNotCreateMaster)
                ProtoWriter.WriteInt32((int)233, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandNotInKingdomWar)
                ProtoWriter.WriteInt32((int)234, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandNotDeclareWar)
                ProtoWriter.WriteInt32((int)235, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandDeclarer)
                ProtoWriter.WriteInt32((int)236, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandKingdomSameBoss)
                ProtoWriter.WriteInt32((int)237, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IslandAskedAlreadyKing)
                ProtoWriter.WriteInt32((int)238, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandOccupationTax)
                ProtoWriter.WriteInt32((int)239, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandCommercialTax)
                ProtoWriter.WriteInt32((int)240, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandServiceCharge)
                ProtoWriter.WriteInt32((int)241, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandTaxInvalid)
                ProtoWriter.WriteInt32((int)242, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandTaxWithdrawInvalid)
                ProtoWriter.WriteInt32((int)243, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DisputeIslandCommunityTax)
                ProtoWriter.WriteInt32((int)244, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsNormalUser)
                ProtoWriter.WriteInt32((int)245, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsAdminTool)
                ProtoWriter.WriteInt32((int)246, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsNotBillingIP)
                ProtoWriter.WriteInt32((int)247, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotLogin)
                ProtoWriter.WriteInt32((int)248, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsBlockIP)
                ProtoWriter.WriteInt32((int)249, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.IsRefuseOIDSeed)
                ProtoWriter.WriteInt32((int)250, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotUsedInChallengeMap)
                ProtoWriter.WriteInt32((int)251, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName1)
                ProtoWriter.WriteInt32((int)252, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName2)
                ProtoWriter.WriteInt32((int)253, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName3)
                ProtoWriter.WriteInt32((int)254, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName4)
                ProtoWriter.WriteInt32((int)255, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName5)
                ProtoWriter.WriteInt32((int)256, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName6)
                ProtoWriter.WriteInt32((int)257, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName7)
                ProtoWriter.WriteInt32((int)258, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName8)
                ProtoWriter.WriteInt32((int)259, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName9)
                ProtoWriter.WriteInt32((int)260, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName10)
                ProtoWriter.WriteInt32((int)261, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName11)
                ProtoWriter.WriteInt32((int)262, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName12)
                ProtoWriter.WriteInt32((int)263, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName13)
                ProtoWriter.WriteInt32((int)264, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName14)
                ProtoWriter.WriteInt32((int)265, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName15)
                ProtoWriter.WriteInt32((int)266, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName16)
                ProtoWriter.WriteInt32((int)267, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName17)
                ProtoWriter.WriteInt32((int)268, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName18)
                ProtoWriter.WriteInt32((int)269, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName19)
                ProtoWriter.WriteInt32((int)270, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CannedName20)
                ProtoWriter.WriteInt32((int)271, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotPlaceholderName)
                ProtoWriter.WriteInt32((int)272, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.BreakSynthesize)
                ProtoWriter.WriteInt32((int)273, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotWeaponForStone)
                ProtoWriter.WriteInt32((int)274, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.AlreadyIngredientOfStatus)
                ProtoWriter.WriteInt32((int)275, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughBonus)
                ProtoWriter.WriteInt32((int)276, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.FailedToCreate)
                ProtoWriter.WriteInt32((int)277, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.CheckForUseThePremiumMove)
                ProtoWriter.WriteInt32((int)278, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughAP)
                ProtoWriter.WriteInt32((int)279, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceNotCreate)
                ProtoWriter.WriteInt32((int)280, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceAlreadyCreate)
                ProtoWriter.WriteInt32((int)281, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceNotCreateMaster)
                ProtoWriter.WriteInt32((int)282, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceAskedSelfKing)
                ProtoWriter.WriteInt32((int)283, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceAskedAlreadyKing)
                ProtoWriter.WriteInt32((int)284, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceAskedWarSide)
                ProtoWriter.WriteInt32((int)285, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceWarNotStart)
                ProtoWriter.WriteInt32((int)286, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.DissidenceNotExist)
                ProtoWriter.WriteInt32((int)287, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.ExpiredInvitationDelegateRequest)
                ProtoWriter.WriteInt32((int)288, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotEnoughSilver)
                ProtoWriter.WriteInt32((int)289, dest);
            
            else if(tmp132 == ZenriLix.ContentsErrorCode.NotUsableNameHeroNPC)
                ProtoWriter.WriteInt32((int)290, dest);
            
            else
                ProtoWriter.ThrowEnumException(dest, tmp132);
        }
        // Zero is the default and is skipped, so a count of 0 and an absent field 2 mean the same
        // thing to the reader.
        if ((obj.SupportedCount != 0))
        { 
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The count is written as int32. A negative count is sent as a ten-byte varint.
            ProtoWriter.WriteInt32((int)obj.SupportedCount, dest);
        }
        // Only null is skipped. An empty string is still written as field 3 with length 0, so a
        // reader can tell null from empty.
        if ((obj.SupportedName != null))
        { 
            // WireType.String is length-delimited. The writer emits the UTF-8 byte length before
            // the bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.SupportedName, dest);
        }
    }
    
}
