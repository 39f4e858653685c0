namespace ZenriLix.Packet.ZalviTor {
	using global::ProtoBuf.Meta;
	
	/// <summary>
	/// ZalviTorSerializer
	/// </summary>
	public sealed partial class ZalviTorSerializer: TypeModel {
		#region ProtoBuf serializer logic
		/// <summary>
		/// Fills the packet from the fields of one message. A null value gets a new instance the
		/// first time any field is read, or at the end if there are no fields. So the result is
		/// never null, even for an empty message. A non-null value is updated in place, and fields
		/// absent from the stream keep their prior values.
		/// </summary>
		private static ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket value, global::ProtoBuf.ProtoReader source) {
			int num;
			ZenriLix.ContentsErrorCode ErrorCode = default;
			// ReadFieldHeader returns zero or less once the message ends, which exits the loop.
			// Fields may come in any order, and a repeated field simply overwrites the value read
			// before it.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						{
							// Each case creates the instance lazily, before touching it, so the
							// first field seen decides when the object is made. NoteObject
							// registers it with the reader right away, so reference tracking sees
							// the same instance that is then filled.
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							// The code is sent as a plain 32-bit integer, not as a name. The
							// switch below maps it to the enum by value. For example, 8 becomes
							// NotEnoughGold and -1 becomes ServerDown.
							var val = source.ReadInt32();
							// The mapping is explicit rather than a cast, so only the listed
							// values from -1 to 290 are accepted. A value outside that range, such
							// as 291 or -2, goes to ThrowUnknownErrorCode and stops the read.
							// Adding a new enum member without a line here makes it unreadable.
							ErrorCode = val switch {
									-1 => ContentsErrorCode.ServerDown,
									0 => ContentsErrorCode.Success,
									1 => ContentsErrorCode.AlreadyStrikeTheGuild,
									2 => ContentsErrorCode.AlreadySupportTheGuild,
									3 => ContentsErrorCode.CantFindTheGuild,
									4 => ContentsErrorCode.CantLogIn,
									5 => ContentsErrorCode.AlreadyExistNameCharacter,
									6 => ContentsErrorCode.CantSupportTheGuild,
									7 => ContentsErrorCode.NotGuildUsers,
									8 => ContentsErrorCode.NotEnoughGold,
									9 => ContentsErrorCode.AlreadyInGuild,
									10 => ContentsErrorCode.InformationNotExist,
									11 => ContentsErrorCode.MainCharacterNotExist,
									12 => ContentsErrorCode.AlreadyInvited,
									13 => ContentsErrorCode.MasterCannotLeave,
									14 => ContentsErrorCode.SubCannotLeave,
									15 => ContentsErrorCode.MainCannotLeave,
									16 => ContentsErrorCode.CantSendMessage,
									17 => ContentsErrorCode.MaximumOverflowGuild,
									18 => ContentsErrorCode.MaximumOverflowUser,
									19 => ContentsErrorCode.InHostilityGuild,
									20 => ContentsErrorCode.AlreadyRequestCreate,
									21 => ContentsErrorCode.WrongRequest,
									22 => ContentsErrorCode.NotEnoughMoney,
									23 => ContentsErrorCode.NameLengthError,
									24 => ContentsErrorCode.AlreadyApply,
									25 => ContentsErrorCode.ResetErrorGateIP,
									26 => ContentsErrorCode.AlreadyConnected,
									27 => ContentsErrorCode.WrongMember,
									28 => ContentsErrorCode.WrongLevelMember,
									29 => ContentsErrorCode.AlreadyTaking,
									30 => ContentsErrorCode.NotHuman,
									31 => ContentsErrorCode.NotAllowMoveMapID,
									32 => ContentsErrorCode.NotEnoughGoldChatMessage,
									33 => ContentsErrorCode.CantSaveCharacterData,
									34 => ContentsErrorCode.CantExistLoginSessionID,
									35 => ContentsErrorCode.CantExistAccountTable,
									36 => ContentsErrorCode.CantReadyAccountData,
									37 => ContentsErrorCode.CantExistDataBaseAccount,
									38 => ContentsErrorCode.OpenCharacterDBTable,
									39 => ContentsErrorCode.NotFindeCharacterInDB,
									40 => ContentsErrorCode.NotExistCharacter,
									41 => ContentsErrorCode.ReConnectMirServer,
									42 => ContentsErrorCode.NotFindLogIDInServer,
									43 => ContentsErrorCode.OverflowConnectedUser,
									44 => ContentsErrorCode.NotEqualSocketID,
									45 => ContentsErrorCode.NotUseServerSelect,
									46 => ContentsErrorCode.NotCreateFormatCharacter,
									47 => ContentsErrorCode.CantBePossibleUseTheName,
									48 => ContentsErrorCode.PacketDescryptError,
									49 => ContentsErrorCode.NotRecvSelectMenuPacket,
									50 => ContentsErrorCode.NotGoodDataAccesServer,
									51 => ContentsErrorCode.NoInfiniteStackCharacterName,
									52 => ContentsErrorCode.OverflowCharacterAccount,
									53 => ContentsErrorCode.NotGoodAccesServerDataBuffer,
									54 => ContentsErrorCode.NoUsageCharacterName,
									55 => ContentsErrorCode.NoSelectGender,
									56 => ContentsErrorCode.NoRecvCreateCharacterPacket,
									57 => ContentsErrorCode.NoCreateCharacter,
									58 => ContentsErrorCode.NoMatchAccountCharacter,
									59 => ContentsErrorCode.AccesClientIPFailure,
									60 => ContentsErrorCode.NotValueGenderHairData,
									61 => ContentsErrorCode.NotRamainCreateCharacter,
									62 => ContentsErrorCode.InValidAcessInfo,
									63 => ContentsErrorCode.NotInputCharacterName,
									64 => ContentsErrorCode.CharacterNameLengthLimit,
									65 => ContentsErrorCode.WrongCharacter,
									66 => ContentsErrorCode.WrongCharacterInfo,
									67 => ContentsErrorCode.LocationPathCharacterWrong,
									68 => ContentsErrorCode.NotCreateItem,
									69 => ContentsErrorCode.NotOpenWeaponTable,
									70 => ContentsErrorCode.InvalidPath,
									71 => ContentsErrorCode.CreateClientItemError,
									72 => ContentsErrorCode.NotValueItemTable,
									73 => ContentsErrorCode.NotFullItemCount,
									74 => ContentsErrorCode.PutOnFromNoMagicWeapon,
									75 => ContentsErrorCode.NotEnoughLevelMagic,
									76 => ContentsErrorCode.ReserveTakeOffItem,
									77 => ContentsErrorCode.CantAddMagic,
									78 => ContentsErrorCode.NoMagicTable,
									79 => ContentsErrorCode.CantUseMagicFromPlayHumanStatus,
									80 => ContentsErrorCode.ExistMagicInList,
									81 => ContentsErrorCode.NotExistMonsterName,
									82 => ContentsErrorCode.OpenFailFile,
									83 => ContentsErrorCode.EmptyUserString,
									84 => ContentsErrorCode.TooLargeBadLength,
									85 => ContentsErrorCode.NotExistItemList,
									86 => ContentsErrorCode.NotExistItem,
									87 => ContentsErrorCode.NotYourItem,
									88 => ContentsErrorCode.WeightedExcessValue,
									89 => ContentsErrorCode.NotFindCalledPort,
									90 => ContentsErrorCode.WrongConditionMagicRange,
									91 => ContentsErrorCode.WrongConditionFireCross,
									92 => ContentsErrorCode.WrongConditionMagic,
									93 => ContentsErrorCode.NoUseMagicToFUllDecreaseStrikePower,
									94 => ContentsErrorCode.WrongMagicTypeOfDeadRecall,
									95 => ContentsErrorCode.DeadFourMultyStealMagic,
									96 => ContentsErrorCode.OverflowMagicRange,
									97 => ContentsErrorCode.WrongGetApplyMagicID,
									98 => ContentsErrorCode.WrongRequestDegreeOfMagic,
									99 => ContentsErrorCode.WrongConditionCarbonCopy,
									100 => ContentsErrorCode.WrongConditionTeleport,
									101 => ContentsErrorCode.WrongConditionFierShower,
									102 => ContentsErrorCode.WrongConditionMagic1,
									103 => ContentsErrorCode.NoMagicFound,
									104 => ContentsErrorCode.OverlagSlotPosition,
									105 => ContentsErrorCode.PickUpItemTwo,
									106 => ContentsErrorCode.NoItemPickup,
									107 => ContentsErrorCode.OverFlowMagic,
									108 => ContentsErrorCode.TakeOnItemCondtionError,
									109 => ContentsErrorCode.WrongShortSentData,
									110 => ContentsErrorCode.OverflowAdminLevel,
									111 => ContentsErrorCode.NotRecogedString,
									112 => ContentsErrorCode.NotExistGmCommand,
									113 => ContentsErrorCode.NotUseGmCommand,
									114 => ContentsErrorCode.ServerNotAllowUseGM,
									115 => ContentsErrorCode.ConnectingAnotherUserError,
									116 => ContentsErrorCode.WrongConditionFireBuommerang,
									117 => ContentsErrorCode.WrongConditionElecBlizzard,
									118 => ContentsErrorCode.WrongConditionSelfBuff,
									119 => ContentsErrorCode.WrongDegreeSelfBuff,
									120 => ContentsErrorCode.WrongDegreeYedobackan,
									121 => ContentsErrorCode.WrongDegreeFireFlower,
									122 => ContentsErrorCode.NotEnoughUseAbilityRequest,
									123 => ContentsErrorCode.NotEqualAbilityAndRequest,
									124 => ContentsErrorCode.NotOpenBookMagicUse,
									125 => ContentsErrorCode.NotLearnMagic,
									126 => ContentsErrorCode.NotFindTargetOfProgressMagic,
									127 => ContentsErrorCode.NotLearnHighMagic,
									128 => ContentsErrorCode.NotEqualNeedLevel,
									129 => ContentsErrorCode.NotFoundConditionByMagicToUse,
									130 => ContentsErrorCode.DelayUseBackStepMagic,
									131 => ContentsErrorCode.DelayUseMirDefenseMagic,
									132 => ContentsErrorCode.NoUseFireBallToDecreaseStrickPower,
									133 => ContentsErrorCode.NoUseFireWindToDecreaseStrickRound,
									134 => ContentsErrorCode.NotUpgradeMyBag,
									135 => ContentsErrorCode.NotFoundPageDividByCurrentCntInMyBag,
									136 => ContentsErrorCode.NotEqualPageCount,
									137 => ContentsErrorCode.NotDecUpgradeCount,
									138 => ContentsErrorCode.LargePageCurrentMine,
									139 => ContentsErrorCode.SmallPageCurrentMine,
									140 => ContentsErrorCode.WrongStepAboutMyBag,
									141 => ContentsErrorCode.WrongCurrentMaxPageCalcurate,
									142 => ContentsErrorCode.LocationPathWrongError,
									143 => ContentsErrorCode.NotEqual,
									144 => ContentsErrorCode.DayLevelMinimum,
									145 => ContentsErrorCode.FirstInsertCoin,
									146 => ContentsErrorCode.StillInsertCoin,
									147 => ContentsErrorCode.FirstGameStart,
									148 => ContentsErrorCode.NoData,
									149 => ContentsErrorCode.CouponNoData,
									150 => ContentsErrorCode.PacketAbnormality,
									151 => ContentsErrorCode.InvalidServerIP,
									152 => ContentsErrorCode.ServerInitializing,
									153 => ContentsErrorCode.NotFoundData,
									154 => ContentsErrorCode.DontHaveMac,
									155 => ContentsErrorCode.MacTransError,
									156 => ContentsErrorCode.PcNoCenter,
									157 => ContentsErrorCode.PcCenterDBErr,
									158 => ContentsErrorCode.IPConversionError,
									159 => ContentsErrorCode.PcCenterSocketErr,
									160 => ContentsErrorCode.PCTableInsertError,
									161 => ContentsErrorCode.PCUsageUpdateError,
									162 => ContentsErrorCode.PCUsageUpdatePlusError,
									163 => ContentsErrorCode.PCUsageUpdateMinusError,
									164 => ContentsErrorCode.PCLogTableInsertError,
									165 => ContentsErrorCode.AppDataError,
									166 => ContentsErrorCode.AccessDataError,
									167 => ContentsErrorCode.ClosedMap,
									168 => ContentsErrorCode.ClosedRoom,
									169 => ContentsErrorCode.NotFoundKeyItem,
									170 => ContentsErrorCode.Notice,
									171 => ContentsErrorCode.NoticeVersion,
									172 => ContentsErrorCode.NoticeUnusualAccess,
									173 => ContentsErrorCode.NoticeServerLoad,
									174 => ContentsErrorCode.NoticeMaintain,
									175 => ContentsErrorCode.NoticeDown,
									176 => ContentsErrorCode.ReqRegAuthCode,
									177 => ContentsErrorCode.FmtErrAuthCode,
									178 => ContentsErrorCode.ErrAuthCode,
									179 => ContentsErrorCode.CloseSvrAuthCode,
									180 => ContentsErrorCode.CloseSvrRegAuthCode,
									181 => ContentsErrorCode.ReqChgPhoneNo,
									182 => ContentsErrorCode.CloseSvrChgPhoneNo,
									183 => ContentsErrorCode.ErrChgPhoneNo,
									184 => ContentsErrorCode.FreeSNPass,
									185 => ContentsErrorCode.TimeOutPass,
									186 => ContentsErrorCode.RequestAuthCode,
									187 => ContentsErrorCode.Overlap,
									188 => ContentsErrorCode.NotFindIcon,
									189 => ContentsErrorCode.UseItemFullMagic,
									190 => ContentsErrorCode.UseItemFullStatus,
									191 => ContentsErrorCode.ReqSpareAuthCode,
									192 => ContentsErrorCode.CloseSpareAuthCode,
									193 => ContentsErrorCode.AlreadyBegin,
									194 => ContentsErrorCode.StillBegin,
									195 => ContentsErrorCode.NotBid,
									196 => ContentsErrorCode.LowBid,
									197 => ContentsErrorCode.HighBid,
									198 => ContentsErrorCode.RequestSlotValue,
									199 => ContentsErrorCode.NotGotOnThatSlot,
									200 => ContentsErrorCode.InvalidItem,
									201 => ContentsErrorCode.NotExpireItem,
									202 => ContentsErrorCode.ExpireItem,
									203 => ContentsErrorCode.NotUsableItem,
									204 => ContentsErrorCode.NotRequirementDerived,
									205 => ContentsErrorCode.NotServiceItem,
									206 => ContentsErrorCode.NotServicChargeItem,
									207 => ContentsErrorCode.NotPeriodItem,
									208 => ContentsErrorCode.ChangeIpAddr,
									209 => ContentsErrorCode.InitThreadPoolFailed,
									210 => ContentsErrorCode.InitMsgPoolFailed,
									211 => ContentsErrorCode.InitClinetPacketPoolFailed,
									212 => ContentsErrorCode.InvalidAccessTime,
									213 => ContentsErrorCode.UseCreditCafe,
									214 => ContentsErrorCode.RequestBadge,
									215 => ContentsErrorCode.ExpireBadge,
									216 => ContentsErrorCode.ExistBadge,
									217 => ContentsErrorCode.InvalidSecondaryPassword,
									218 => ContentsErrorCode.WrongConditionSkill,
									219 => ContentsErrorCode.ChannelFull,
									220 => ContentsErrorCode.ConnectFail,
									221 => ContentsErrorCode.NotExistChannelServer,
									222 => ContentsErrorCode.MailServerDown,
									223 => ContentsErrorCode.AlreadyLinkMobile,
									224 => ContentsErrorCode.ConnectMobileFail,
									225 => ContentsErrorCode.GainHP,
									226 => ContentsErrorCode.GainMP,
									227 => ContentsErrorCode.Strike,
									228 => ContentsErrorCode.ChatProhibition,
									229 => ContentsErrorCode.AutoRepairCharactor,
									230 => ContentsErrorCode.MapInternalAttribute,
									231 => ContentsErrorCode.MailLength,
									232 => ContentsErrorCode.UseItemNoEffect,
									233 => ContentsErrorCode.FullAccept,
									234 => ContentsErrorCode.NotFullAccept,
									235 => ContentsErrorCode.AlreadyAccept,
									236 => ContentsErrorCode.NotAvailableUseTeam,
									237 => ContentsErrorCode.FullTeam,
									238 => ContentsErrorCode.RequestAccept,
									239 => ContentsErrorCode.WrongRequestTeam,
									240 => ContentsErrorCode.NoTeamDelete,
									241 => ContentsErrorCode.DeleteFail,
									242 => ContentsErrorCode.LeaveFail,
									243 => ContentsErrorCode.CreatePlayerFail,
									244 => ContentsErrorCode.FindAccountFail,
									245 => ContentsErrorCode.FindMagicFail,
									246 => ContentsErrorCode.IsProhibitedUserLog,
									247 => ContentsErrorCode.TooLowLevel,
									248 => ContentsErrorCode.MapOutOfRange,
									249 => ContentsErrorCode.ItemTypeFindFail,
									250 => ContentsErrorCode.NeedMoreItem,
									251 => ContentsErrorCode.NotOwnedGuildItem,
									252 => ContentsErrorCode.RequestDividedBag,
									253 => ContentsErrorCode.AlreadyBought,
									254 => ContentsErrorCode.BoughtHorse,
									255 => ContentsErrorCode.NoRidingCondition,
									256 => ContentsErrorCode.RequestShoutMagic,
									257 => ContentsErrorCode.RequestGroupMagicRecory,
									258 => ContentsErrorCode.RequestRevivalMagic,
									259 => ContentsErrorCode.FindTargetLevelUpMagic,
									260 => ContentsErrorCode.InProcessCancleMagic,
									261 => ContentsErrorCode.HideModeDisappear,
									262 => ContentsErrorCode.BeRemoveDupleUser,
									263 => ContentsErrorCode.DivPageLargeMax,
									264 => ContentsErrorCode.DivPageLowerZero,
									265 => ContentsErrorCode.FullStatusMinus,
									266 => ContentsErrorCode.FullMagicPhysical,
									267 => ContentsErrorCode.FullMagicMagic,
									268 => ContentsErrorCode.FullMagicManner,
									269 => ContentsErrorCode.FullStatusPowerMinus,
									270 => ContentsErrorCode.FullStatusPowerLast,
									271 => ContentsErrorCode.NeedDeletePageItem,
									272 => ContentsErrorCode.NotEmptyOtherPage,
									273 => ContentsErrorCode.NotFoundMasterMagic,
									274 => ContentsErrorCode.ProgressMagicWorking,
									275 => ContentsErrorCode.NotTrainingPresentMagic,
									276 => ContentsErrorCode.NotFoundCharacterNextData,
									277 => ContentsErrorCode.FullBonusPoint,
									278 => ContentsErrorCode.MyAccountBaseList,
									279 => ContentsErrorCode.AccountInclude,
									280 => ContentsErrorCode.NotFullCount,
									281 => ContentsErrorCode.EquipNoupgrade,
									282 => ContentsErrorCode.OverItemCount,
									283 => ContentsErrorCode.PcbangError,
									284 => ContentsErrorCode.GameEntered,
									285 => ContentsErrorCode.NotChargeItem,
									286 => ContentsErrorCode.ServiceTimeLess,
									287 => ContentsErrorCode.ServerStartTime,
									288 => ContentsErrorCode.ServiceEnded,
									289 => ContentsErrorCode.MileageNotItemServer,
									290 => ContentsErrorCode.UseFailedSkill,
									_ => ThrowUnknownErrorCode(source, val),
								};
							// The code is assigned only after the switch succeeds, so an unknown
							// code never reaches the packet.
							value.ErrorCode = ErrorCode;
							break;
						}
					case 2:
						{
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							// The count is stored exactly as read. No range check is done, so zero
							// and negative values pass through unchanged.
							var val = source.ReadInt32();
							value.SupportedCount = val;
							break;
						}
					case 3:
						{
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							var val = source.ReadString();
							// A null string leaves any existing name untouched instead of clearing
							// it.
							if (val != null) {
								value.SupportedName = val;
							}
							break;
						}
					// Unknown field numbers are skipped rather than rejected, so messages with
					// fields added later still parse. An instance is still created first, so a
					// message made only of unknown fields yields an empty packet, not null.
					default:
						{
							if (value == null) {
								var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
								global::ProtoBuf.ProtoReader.NoteObject(obj, source);
								value = obj;
							}
							source.SkipField();
							break;
						}
				}
			}
			// This covers a message with no fields at all. Without it an empty stream would return
			// null when the caller passed null.
			if (value == null) {
				var obj = new ZenriLix.Packet.ZalviTor.GCGuildSupportAllAnsPacket();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			return value;
		}

		/// <summary>
		/// Used as a switch-expression arm, so it must have the enum return type.
		/// ThrowEnumException reports the bad value against ContentsErrorCode, and the return after
		/// it exists only to satisfy the compiler.
		/// </summary>
		private static ZenriLix.ContentsErrorCode ThrowUnknownErrorCode(global::ProtoBuf.ProtoReader source, int val) {
			source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), val);
			return default;
		}
		#endregion
	}
}
