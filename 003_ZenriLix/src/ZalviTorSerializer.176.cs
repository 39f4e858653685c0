using System;
using System.Net.Sockets;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Reflection.Emit;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// This serializer reads GCSendMailAnsPacket from protobuf wire data using protobuf-net's
/// ProtoReader. Every field number and enum mapping below has to match what the sender writes, or
/// replies will be misread or rejected.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Reads one GCSendMailAnsPacket from the reader. If instance is null, an object is created the
	/// first time one is needed. If instance is not null, fields found in the stream are written
	/// into it, so values that are absent keep whatever the caller had already set. The result is
	/// never null: an empty message still gives a packet, with ErrorCode at its default.
	/// </summary>
	private static global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket instance, ProtoReader source)
	{
		// The decoded code is held here first and copied to the packet only after the wire value
		// has been matched. If the value is unknown, the exception is thrown before the packet is
		// changed.
		global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
		// ReadFieldHeader returns 0 when the message or sub-message ends, so a positive number
		// means there is another field to handle. The header is read again at the bottom of the
		// loop, not in the for statement, so each pass handles exactly one field.
		for (int fieldNumber = source.ReadFieldHeader(); fieldNumber > 0; )
		{
			switch (fieldNumber)
			{
			// Unknown field numbers are skipped rather than rejected. A sender that adds new
			// fields can still talk to this reader. The packet is still created so that a message
			// holding only unknown fields returns an object, not null.
			default:
				if (instance == null)
				{
					instance = new global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket();
					// NoteObject registers the new packet with the reader as soon as it exists,
					// before its fields are filled. protobuf-net's object tracking can then refer
					// to it while reading goes on. Keep this call right after each construction.
					ProtoReader.NoteObject(instance, source);
				}
				// SkipField uses the wire type from the header just read to know how many bytes to
				// pass over. If it were left out, the next header would be read from the middle of
				// the skipped value.
				source.SkipField();
				break;
			// Field 1 carries the result code as a varint-encoded int32.
			case 1:
				{
					if (instance == null)
					{
						instance = new global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket();
						ProtoReader.NoteObject(instance, source);
					}
					// The wire value is a plain integer. It is turned into a ContentsErrorCode
					// only through the table below, never by casting. That means the enum's own
					// numeric values can differ from the wire numbers without breaking decoding,
					// as long as this table stays in step with the sender.
					int enumValue = source.ReadInt32();
					// The mapping is one-to-one and in order: wire -1 is the first member, then
					// each next integer is the next member. Example: wire 0 is ServerBusy, 5 is
					// AuthenticationFail and 290 is the last member. Adding a code in the middle
					// on the sending side would shift every later meaning unless this table moves
					// with it.
					switch (enumValue)
					{
					// -1 is the only negative value accepted, and it stands for None. Any other
					// negative number falls through to the exception below.
					case -1:
						errorCode = global::ZenriLix.ContentsErrorCode.None;
						break;
					// 0 is a real code here, ServerBusy, not "no error". Code that checks for
					// success must compare against None, not test for zero.
					case 0:
						errorCode = global::ZenriLix.ContentsErrorCode.ServerBusy;
						break;
					case 1:
						errorCode = global::ZenriLix.ContentsErrorCode.DBNull;
						break;
					case 2:
						errorCode = global::ZenriLix.ContentsErrorCode.DBSql;
						break;
					case 3:
						errorCode = global::ZenriLix.ContentsErrorCode.DBDuplicateKey;
						break;
					case 4:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidTelNumber;
						break;
					case 5:
						errorCode = global::ZenriLix.ContentsErrorCode.AuthenticationFail;
						break;
					case 6:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistPcCafeAccount;
						break;
					case 7:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistGameAccount;
						break;
					case 8:
						errorCode = global::ZenriLix.ContentsErrorCode.PosessingGameAccount;
						break;
					case 9:
						errorCode = global::ZenriLix.ContentsErrorCode.DuplicateLogined;
						break;
					case 10:
						errorCode = global::ZenriLix.ContentsErrorCode.ServiceStop;
						break;
					case 11:
						errorCode = global::ZenriLix.ContentsErrorCode.CurrentlyNotPlaying;
						break;
					case 12:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidBackupPassword;
						break;
					case 13:
						errorCode = global::ZenriLix.ContentsErrorCode.TemporaryRegisteredUser;
						break;
					case 14:
						errorCode = global::ZenriLix.ContentsErrorCode.TemporaryRegisteredPCID;
						break;
					case 15:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyAddedFriend;
						break;
					case 16:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAcceptFriendRequest;
						break;
					case 17:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAcceptGuildInviteRequest;
						break;
					case 18:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAcceptGuildJoinRequest;
						break;
					case 19:
						errorCode = global::ZenriLix.ContentsErrorCode.IncorrectGuildMaster;
						break;
					case 20:
						errorCode = global::ZenriLix.ContentsErrorCode.NoPermissionToInviteGuildRequest;
						break;
					case 21:
						errorCode = global::ZenriLix.ContentsErrorCode.NoPermissionToKickMemeber;
						break;
					case 22:
						errorCode = global::ZenriLix.ContentsErrorCode.ExcessiveMemberJoinGuild;
						break;
					case 23:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistGuildMember;
						break;
					case 24:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistGuildSubMaster;
						break;
					case 25:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistInGuildMember;
						break;
					case 26:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistFriendToAccount;
						break;
					case 27:
						errorCode = global::ZenriLix.ContentsErrorCode.CashshopNotItemCount;
						break;
					case 28:
						errorCode = global::ZenriLix.ContentsErrorCode.CashshopNotCash;
						break;
					case 29:
						errorCode = global::ZenriLix.ContentsErrorCode.CashshopNotMileage;
						break;
					case 30:
						errorCode = global::ZenriLix.ContentsErrorCode.NotReadyForQuery;
						break;
					case 31:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistCharacterName;
						break;
					case 32:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistFriend;
						break;
					case 33:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidLevelCondition;
						break;
					case 34:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidGenderCondition;
						break;
					case 35:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedTotalGuildCount;
						break;
					case 36:
						errorCode = global::ZenriLix.ContentsErrorCode.NotPayMoneyEnoughToAquireEngine;
						break;
					case 37:
						errorCode = global::ZenriLix.ContentsErrorCode.NotPayMoneyEnoughToDissolveEngine;
						break;
					case 38:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistGuildMember;
						break;
					case 39:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistMyFriend;
						break;
					case 40:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistGuildMaster;
						break;
					case 41:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidKickPermission;
						break;
					case 42:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidAreaState;
						break;
					case 43:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOwnerLand;
						break;
					case 44:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughGuildPoint;
						break;
					case 45:
						errorCode = global::ZenriLix.ContentsErrorCode.NotSatisfyNumOfMember;
						break;
					case 46:
						errorCode = global::ZenriLix.ContentsErrorCode.NotFindUsageInfomation;
						break;
					case 47:
						errorCode = global::ZenriLix.ContentsErrorCode.NotReadyForForwardMsgOwnKnl;
						break;
					case 48:
						errorCode = global::ZenriLix.ContentsErrorCode.FailWhileForwardMsgToLogicServer;
						break;
					case 49:
						// Not every member names a failure. Some report success or completion,
						// such as this one and CashBuySuccess at 70. Callers should branch on the
						// exact member, not treat everything except None as an error.
						errorCode = global::ZenriLix.ContentsErrorCode.SuccessedForwardMsgToLogicServer;
						break;
					case 50:
						errorCode = global::ZenriLix.ContentsErrorCode.DisabledQueryJoinGuild;
						break;
					case 51:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotAllianceStateByMe;
						break;
					case 52:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotAllianceStateByYou;
						break;
					case 53:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotAllianceTryByDist;
						break;
					case 54:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotAllianceRemoveGuild;
						break;
					case 55:
						errorCode = global::ZenriLix.ContentsErrorCode.OverNumAllliance;
						break;
					case 56:
						errorCode = global::ZenriLix.ContentsErrorCode.GuildWarJustNow;
						break;
					case 57:
						errorCode = global::ZenriLix.ContentsErrorCode.JuggeMentNotCost;
						break;
					case 58:
						errorCode = global::ZenriLix.ContentsErrorCode.OwnerLand;
						break;
					case 59:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistGuild;
						break;
					case 60:
						errorCode = global::ZenriLix.ContentsErrorCode.QueryGuildInfo;
						break;
					case 61:
						errorCode = global::ZenriLix.ContentsErrorCode.PrepareCannotInsert;
						break;
					case 62:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExistInGuildQueue;
						break;
					case 63:
						errorCode = global::ZenriLix.ContentsErrorCode.LimitMaxGuildQueue;
						break;
					case 64:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistInGuildQueue;
						break;
					case 65:
						errorCode = global::ZenriLix.ContentsErrorCode.RequirePrepareStatus;
						break;
					case 66:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidGuildRank;
						break;
					case 67:
						errorCode = global::ZenriLix.ContentsErrorCode.ReleaseWarPayFailAfterPassingTime;
						break;
					case 68:
						errorCode = global::ZenriLix.ContentsErrorCode.ReserveWarTime;
						break;
					case 69:
						errorCode = global::ZenriLix.ContentsErrorCode.DisagreeEnemyGuildList;
						break;
					case 70:
						// 70 is a success outcome mixed in with the failures. Its place in the
						// numbering matters only for the wire mapping.
						errorCode = global::ZenriLix.ContentsErrorCode.CashBuySuccess;
						break;
					case 71:
						errorCode = global::ZenriLix.ContentsErrorCode.NotWantedRemainTimeExtend;
						break;
					case 72:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughPayItem;
						break;
					case 73:
						errorCode = global::ZenriLix.ContentsErrorCode.BlockUser;
						break;
					case 74:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAttendSuppyGift;
						break;
					case 75:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAttendSuppyGiftYet;
						break;
					case 76:
						errorCode = global::ZenriLix.ContentsErrorCode.PetItemReceiveComplete;
						break;
					case 77:
						errorCode = global::ZenriLix.ContentsErrorCode.PetItemReceiveNotComplete;
						break;
					case 78:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedGmGiveItemCount;
						break;
					case 79:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistGuildEnsureName;
						break;
					case 80:
						errorCode = global::ZenriLix.ContentsErrorCode.ServiceNotSuportGame;
						break;
					case 81:
						errorCode = global::ZenriLix.ContentsErrorCode.RandomBoxNotExistItem;
						break;
					case 82:
						errorCode = global::ZenriLix.ContentsErrorCode.RandomBoxOverUsableCount;
						break;
					case 83:
						errorCode = global::ZenriLix.ContentsErrorCode.NotActiveServer;
						break;
					case 84:
						errorCode = global::ZenriLix.ContentsErrorCode.AveUserNumOutOfValue;
						break;
					case 85:
						errorCode = global::ZenriLix.ContentsErrorCode.FailConnectToPlatformServer;
						break;
					case 86:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistPlatformUserAccount;
						break;
					case 87:
						errorCode = global::ZenriLix.ContentsErrorCode.PlatformUserRefundSuccessful;
						break;
					case 88:
						errorCode = global::ZenriLix.ContentsErrorCode.RequestFail;
						break;
					case 89:
						errorCode = global::ZenriLix.ContentsErrorCode.NeedTicket;
						break;
					case 90:
						errorCode = global::ZenriLix.ContentsErrorCode.DoRequestTicket;
						break;
					case 91:
						errorCode = global::ZenriLix.ContentsErrorCode.HaveTicket;
						break;
					case 92:
						errorCode = global::ZenriLix.ContentsErrorCode.NotErasedItemFromStore;
						break;
					case 93:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotBuyConcurrentItem;
						break;
					case 94:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotMinusConcurrentItem;
						break;
					case 95:
						errorCode = global::ZenriLix.ContentsErrorCode.CheckPcCafeBlock;
						break;
					case 96:
						errorCode = global::ZenriLix.ContentsErrorCode.CheckBlockUser;
						break;
					case 97:
						errorCode = global::ZenriLix.ContentsErrorCode.MustGuildChiefUpgrade;
						break;
					case 98:
						errorCode = global::ZenriLix.ContentsErrorCode.NotDbgResult;
						break;
					case 99:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedMaxZoneOfGuild;
						break;
					case 100:
						errorCode = global::ZenriLix.ContentsErrorCode.BuyBattleZoneComplete;
						break;
					case 101:
						errorCode = global::ZenriLix.ContentsErrorCode.BuyBattleStadiumMatchComplete;
						break;
					case 102:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotGiveItem;
						break;
					case 103:
						errorCode = global::ZenriLix.ContentsErrorCode.GuildDirectApplyReqNotBlindDate;
						break;
					case 104:
						errorCode = global::ZenriLix.ContentsErrorCode.GuildRelationNotOneWayDate;
						break;
					case 105:
						errorCode = global::ZenriLix.ContentsErrorCode.GuildRelationNotReqDepart;
						break;
					case 106:
						errorCode = global::ZenriLix.ContentsErrorCode.GuildRelationNotAccBlockDate;
						break;
					case 107:
						errorCode = global::ZenriLix.ContentsErrorCode.DepartCardNotMinusCount;
						break;
					case 108:
						errorCode = global::ZenriLix.ContentsErrorCode.ResetBossByAllHunted;
						break;
					case 109:
						errorCode = global::ZenriLix.ContentsErrorCode.NotConditionReborn;
						break;
					case 110:
						errorCode = global::ZenriLix.ContentsErrorCode.DissolveGuildAlreadyInRequest;
						break;
					case 111:
						errorCode = global::ZenriLix.ContentsErrorCode.DissolveGuildIsNotInRequest;
						break;
					case 112:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedMaxDBConnection;
						break;
					case 113:
						errorCode = global::ZenriLix.ContentsErrorCode.NotCalcTime;
						break;
					case 114:
						errorCode = global::ZenriLix.ContentsErrorCode.NotRegisterAuctionTime;
						break;
					case 115:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyApplyAuction;
						break;
					case 116:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotUsableItem;
						break;
					case 117:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOwnItem;
						break;
					case 118:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotPresent;
						break;
					case 119:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOwnEnoughItem;
						break;
					case 120:
						errorCode = global::ZenriLix.ContentsErrorCode.UnkownItem;
						break;
					case 121:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotMinusConsume;
						break;
					case 122:
						errorCode = global::ZenriLix.ContentsErrorCode.OverConsumeItemPrice;
						break;
					case 123:
						errorCode = global::ZenriLix.ContentsErrorCode.UsableCashNotEnough;
						break;
					case 124:
						errorCode = global::ZenriLix.ContentsErrorCode.NotDeposit;
						break;
					case 125:
						errorCode = global::ZenriLix.ContentsErrorCode.OverDepositGold;
						break;
					case 126:
						errorCode = global::ZenriLix.ContentsErrorCode.ConsumeItemNotSellItem;
						break;
					case 127:
						errorCode = global::ZenriLix.ContentsErrorCode.NotReqRemoveItem;
						break;
					case 128:
						errorCode = global::ZenriLix.ContentsErrorCode.NotSellItemRemoveItem;
						break;
					case 129:
						errorCode = global::ZenriLix.ContentsErrorCode.ItemPriceIsZero;
						break;
					case 130:
						errorCode = global::ZenriLix.ContentsErrorCode.NotMaleOrFemale;
						break;
					case 131:
						errorCode = global::ZenriLix.ContentsErrorCode.ConsumeItemNotChange;
						break;
					case 132:
						errorCode = global::ZenriLix.ContentsErrorCode.PossesedSkill;
						break;
					case 133:
						errorCode = global::ZenriLix.ContentsErrorCode.PossessSkillSkillPoint;
						break;
					case 134:
						errorCode = global::ZenriLix.ContentsErrorCode.NotKeepNotExistItem;
						break;
					case 135:
						errorCode = global::ZenriLix.ContentsErrorCode.FriendListFullCount;
						break;
					case 136:
						errorCode = global::ZenriLix.ContentsErrorCode.FriendListTakingProhibit;
						break;
					case 137:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotMarryCancel;
						break;
					case 138:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyMarried;
						break;
					case 139:
						errorCode = global::ZenriLix.ContentsErrorCode.NotMarried;
						break;
					case 140:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistMarryProposeList;
						break;
					case 141:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistMarryWaitingList;
						break;
					case 142:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistMarryProposeList;
						break;
					case 143:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistMarriedList;
						break;
					case 144:
						errorCode = global::ZenriLix.ContentsErrorCode.NotPossessRing;
						break;
					case 145:
						errorCode = global::ZenriLix.ContentsErrorCode.NotPossessAmulet;
						break;
					case 146:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughFreeInvenRoom;
						break;
					case 147:
						errorCode = global::ZenriLix.ContentsErrorCode.NotConditionLevel;
						break;
					case 148:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughMarriageCost;
						break;
					case 149:
						errorCode = global::ZenriLix.ContentsErrorCode.NotConditionRecognitionLevel;
						break;
					case 150:
						errorCode = global::ZenriLix.ContentsErrorCode.NotConditionRecognitionType;
						break;
					case 151:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughPayForChangeOrder;
						break;
					case 152:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyProcessWorldItem;
						break;
					case 153:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOwnerWorldItem;
						break;
					case 154:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopNotExistCategory;
						break;
					case 155:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopNotExistItem;
						break;
					case 156:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopSoldOut;
						break;
					case 157:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopNotBuyLimitItem;
						break;
					case 158:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopNotHotDealItem;
						break;
					case 159:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopInvalidItemState;
						break;
					case 160:
						errorCode = global::ZenriLix.ContentsErrorCode.CharOverMaxClimbHeight;
						break;
					case 161:
						errorCode = global::ZenriLix.ContentsErrorCode.NotClimbMountain;
						break;
					case 162:
						errorCode = global::ZenriLix.ContentsErrorCode.WriteLetter;
						break;
					case 163:
						errorCode = global::ZenriLix.ContentsErrorCode.ReadedLetter;
						break;
					case 164:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistMarryMaritalList;
						break;
					case 165:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistMarryNewBuildList;
						break;
					case 166:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistMarryNewBuildList;
						break;
					case 167:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotMakePropose;
						break;
					case 168:
						errorCode = global::ZenriLix.ContentsErrorCode.NotFindCondition;
						break;
					case 169:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotChangeGear;
						break;
					case 170:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotChangeDyed;
						break;
					case 171:
						errorCode = global::ZenriLix.ContentsErrorCode.BlockedCharName;
						break;
					case 172:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExistCharName;
						break;
					case 173:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotChangeCharName;
						break;
					case 174:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotGiveMoneyForMapMove;
						break;
					case 175:
						errorCode = global::ZenriLix.ContentsErrorCode.NeedCoinForMapMove;
						break;
					case 176:
						errorCode = global::ZenriLix.ContentsErrorCode.SuicideNoCoinMapMove;
						break;
					case 177:
						errorCode = global::ZenriLix.ContentsErrorCode.NotLeagueTypeServerMap;
						break;
					case 178:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughInventoryForMapMove;
						break;
					case 179:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnougCoinMapMove;
						break;
					case 180:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistOutPostInThisField;
						break;
					case 181:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistStoneMall;
						break;
					case 182:
						errorCode = global::ZenriLix.ContentsErrorCode.NotTaxGoldIsZero;
						break;
					case 183:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOutPostMap;
						break;
					case 184:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistCashShop;
						break;
					case 185:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughIncomeGold;
						break;
					case 186:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAllianceState;
						break;
					case 187:
						errorCode = global::ZenriLix.ContentsErrorCode.NotNeedRelationRequest;
						break;
					case 188:
						errorCode = global::ZenriLix.ContentsErrorCode.OpponentRelationRequest;
						break;
					case 189:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyRelationRequest;
						break;
					case 190:
						errorCode = global::ZenriLix.ContentsErrorCode.ResetStageByAllHunted;
						break;
					case 191:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughGetMoney;
						break;
					case 192:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNot;
						break;
					case 193:
						errorCode = global::ZenriLix.ContentsErrorCode.OverValue;
						break;
					case 194:
						errorCode = global::ZenriLix.ContentsErrorCode.SatisfyConditionMinusStigma;
						break;
					case 195:
						errorCode = global::ZenriLix.ContentsErrorCode.DuplicateStampGiftBundleItem;
						break;
					case 196:
						errorCode = global::ZenriLix.ContentsErrorCode.ReceiveComplete;
						break;
					case 197:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughEventItem;
						break;
					case 198:
						errorCode = global::ZenriLix.ContentsErrorCode.NotSpecialPurificationFountain;
						break;
					case 199:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAttendGiveItem;
						break;
					case 200:
						errorCode = global::ZenriLix.ContentsErrorCode.NotCheckedLevelAttendGiveItem;
						break;
					case 201:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedGiftCount;
						break;
					case 202:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistCharacter;
						break;
					case 203:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidNationCode;
						break;
					case 204:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyCheckGiftNumber;
						break;
					case 205:
						errorCode = global::ZenriLix.ContentsErrorCode.ImpossibleForCraftComb;
						break;
					case 206:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughSkillForCraftComb;
						break;
					case 207:
						errorCode = global::ZenriLix.ContentsErrorCode.FailedSkillForCraftComb;
						break;
					case 208:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedCountForCraftComb;
						break;
					case 209:
						errorCode = global::ZenriLix.ContentsErrorCode.NotCanWriteMemoBagItem;
						break;
					case 210:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyRestorePrevLevel;
						break;
					case 211:
						errorCode = global::ZenriLix.ContentsErrorCode.OverMaxRestorePrevLevel;
						break;
					case 212:
						errorCode = global::ZenriLix.ContentsErrorCode.OverMaxGoldOfRepPrevLevel;
						break;
					case 213:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughMoneyOfRepPrevLevel;
						break;
					case 214:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedCountOfRepPrevLevel;
						break;
					case 215:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistLevelOfCurToPrevLevel;
						break;
					case 216:
						errorCode = global::ZenriLix.ContentsErrorCode.ReceiveItemComplete;
						break;
					case 217:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughGivePreItem;
						break;
					case 218:
						errorCode = global::ZenriLix.ContentsErrorCode.NotNeedGivePreItem;
						break;
					case 219:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyProcessTreasureHunt;
						break;
					case 220:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotPayFee;
						break;
					case 221:
						errorCode = global::ZenriLix.ContentsErrorCode.ObtainCondition;
						break;
					case 222:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyExistCustomMark;
						break;
					case 223:
						errorCode = global::ZenriLix.ContentsErrorCode.NotRegistCustomMark;
						break;
					case 224:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotStart;
						break;
					case 225:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyStart;
						break;
					case 226:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyEnd;
						break;
					case 227:
						errorCode = global::ZenriLix.ContentsErrorCode.ExceedRemain;
						break;
					case 228:
						errorCode = global::ZenriLix.ContentsErrorCode.ChallengerIsDie;
						break;
					case 229:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyReceivedOpenBouns;
						break;
					case 230:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotGetOpenBonus;
						break;
					case 231:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistAuraSkill;
						break;
					case 232:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyUsingAuraSkill;
						break;
					case 233:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyProcess;
						break;
					case 234:
						errorCode = global::ZenriLix.ContentsErrorCode.SetPvPEvenet;
						break;
					case 235:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistRegisterLotto;
						break;
					case 236:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotRegisterLotto;
						break;
					case 237:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEnoughLottoMoney;
						break;
					case 238:
						errorCode = global::ZenriLix.ContentsErrorCode.NotBuyLottoTicket;
						break;
					case 239:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotRomoveLottoTicket;
						break;
					case 240:
						errorCode = global::ZenriLix.ContentsErrorCode.OverMaxBuyLottoCount;
						break;
					case 241:
						errorCode = global::ZenriLix.ContentsErrorCode.NotApplyLotto;
						break;
					case 242:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistLottoData;
						break;
					case 243:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotReceiveBonus;
						break;
					case 244:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistLargeBonusPlayer;
						break;
					case 245:
						errorCode = global::ZenriLix.ContentsErrorCode.CanNotApplyDirectJoinBudokai;
						break;
					case 246:
						errorCode = global::ZenriLix.ContentsErrorCode.NotRegisterBudokai;
						break;
					case 247:
						errorCode = global::ZenriLix.ContentsErrorCode.ReigsterComplete;
						break;
					case 248:
						errorCode = global::ZenriLix.ContentsErrorCode.ExistRegister;
						break;
					case 249:
						errorCode = global::ZenriLix.ContentsErrorCode.OverMaxRegister;
						break;
					case 250:
						errorCode = global::ZenriLix.ContentsErrorCode.OverMaxFreeRegister;
						break;
					case 251:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistChampionGuild;
						break;
					case 252:
						errorCode = global::ZenriLix.ContentsErrorCode.TimeIsExpired;
						break;
					case 253:
						errorCode = global::ZenriLix.ContentsErrorCode.ApplyMatchComplete;
						break;
					case 254:
						errorCode = global::ZenriLix.ContentsErrorCode.NotApplyMatch;
						break;
					case 255:
						errorCode = global::ZenriLix.ContentsErrorCode.ApplyExpiredMatch;
						break;
					case 256:
						errorCode = global::ZenriLix.ContentsErrorCode.AlreadyCheckJoinMatch;
						break;
					case 257:
						errorCode = global::ZenriLix.ContentsErrorCode.MatchAllowScoreUserMax;
						break;
					case 258:
						errorCode = global::ZenriLix.ContentsErrorCode.MatchAllowZeroLevel;
						break;
					case 259:
						errorCode = global::ZenriLix.ContentsErrorCode.MatchAllowVipUserMax;
						break;
					case 260:
						errorCode = global::ZenriLix.ContentsErrorCode.NotMatchUsableLevel;
						break;
					case 261:
						errorCode = global::ZenriLix.ContentsErrorCode.LineageDestructionWarClosed;
						break;
					case 262:
						errorCode = global::ZenriLix.ContentsErrorCode.LineageDestructionWarFailChangeSiegeGuildIsNotMine;
						break;
					case 263:
						errorCode = global::ZenriLix.ContentsErrorCode.NotExistLineageDestructionWarInfo;
						break;
					case 264:
						errorCode = global::ZenriLix.ContentsErrorCode.SameItem;
						break;
					case 265:
						errorCode = global::ZenriLix.ContentsErrorCode.NotEenoughProtectionOil;
						break;
					case 266:
						errorCode = global::ZenriLix.ContentsErrorCode.AddGameMoney;
						break;
					case 267:
						errorCode = global::ZenriLix.ContentsErrorCode.LackOfMoney;
						break;
					case 268:
						errorCode = global::ZenriLix.ContentsErrorCode.LackOfCount;
						break;
					case 269:
						errorCode = global::ZenriLix.ContentsErrorCode.LackOfMoneyAndCount;
						break;
					case 270:
						errorCode = global::ZenriLix.ContentsErrorCode.CashShopFailBuyChar;
						break;
					case 271:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotDeletePremiumService;
						break;
					case 272:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotGetPremiumCashItem;
						break;
					case 273:
						errorCode = global::ZenriLix.ContentsErrorCode.CannotGetPremiumServiceItem;
						break;
					case 274:
						errorCode = global::ZenriLix.ContentsErrorCode.DBProcedure;
						break;
					case 275:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidItemCount;
						break;
					case 276:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidItemIdx;
						break;
					case 277:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidMileageCoupon;
						break;
					case 278:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidTime;
						break;
					case 279:
						errorCode = global::ZenriLix.ContentsErrorCode.InvalidItemInfo;
						break;
					case 280:
						errorCode = global::ZenriLix.ContentsErrorCode.QueryInfoIsType3;
						break;
					case 281:
						errorCode = global::ZenriLix.ContentsErrorCode.LackOfMoneyForChangeArmor;
						break;
					case 282:
						errorCode = global::ZenriLix.ContentsErrorCode.NotOwnItemForChangeArmor;
						break;
					case 283:
						errorCode = global::ZenriLix.ContentsErrorCode.TargetIsDieForDevastationRing;
						break;
					case 284:
						errorCode = global::ZenriLix.ContentsErrorCode.SuccessOpenResultComb;
						break;
					case 285:
						errorCode = global::ZenriLix.ContentsErrorCode.NotSupportUpgrade;
						break;
					case 286:
						errorCode = global::ZenriLix.ContentsErrorCode.TooMuchUpgradeSoulband;
						break;
					case 287:
						errorCode = global::ZenriLix.ContentsErrorCode.SpecialReward;
						break;
					case 288:
						errorCode = global::ZenriLix.ContentsErrorCode.NotAdd_NoSkill;
						break;
					case 289:
						errorCode = global::ZenriLix.ContentsErrorCode.Not_NoSkill;
						break;
					case 290:
						errorCode = global::ZenriLix.ContentsErrorCode.Not_NoSkill__NoNeedAdd_HasSkill;
						break;
					default:
						// Any wire value outside -1..290 makes the reader throw instead of storing
						// a made-up enum value. Example: a reply carrying 291 fails the whole
						// read, so a newer sender with extra codes needs this table extended
						// first. Because of the throw, errorCode is never left at its default by
						// this path.
						source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), enumValue);
						break;
					}
					// The field is assigned once per field-1 occurrence. If field 1 appears more
					// than once, the last value read wins, as usual for protobuf scalars.
					instance.ErrorCode = errorCode;
					break;
				}
			}
			// Advances to the next field after the switch. Both branches leave the reader at the
			// start of the next header, either by reading the value or by skipping it.
			fieldNumber = source.ReadFieldHeader();
		}
		// This covers a stream with no fields at all, where neither branch ran. The caller still
		// gets a registered packet, with ErrorCode at the enum default rather than a decoded None.
		if (instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCSendMailAnsPacket();
			ProtoReader.NoteObject(instance, source);
		}
		// The returned object is either the instance that was passed in, now updated, or the one
		// created here. Callers that passed an instance can keep using their own reference.
		return instance;
	}
}

#pragma warning restore 1591, 0612
#pragma warning restore 618
