using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

//This file contains the auto generated serializer for this assembly.
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Reads one GCResetMarketTradeCountAnsPacket from a protobuf stream, filling the given
	/// instance or creating one when instance is null. Field 1 is the only field it understands; it
	/// carries the result as a varint and maps it to ContentsErrorCode. Every other field number is
	/// skipped, so a reply carrying extra fields still parses. The method never returns null: even
	/// an empty message yields a fresh instance with ErrorCode left as the packet's own default.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the mapped code between the switch and the assignment below. It starts at
		// default(ContentsErrorCode), but every value that reaches the assignment has gone through
		// a matching case, because the default case throws first.
		global::ZenriLix.ContentsErrorCode _errorcode = default(global::ZenriLix.ContentsErrorCode);
		int tag;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// A positive result is the field number from the wire header, not the raw key, so "case 1"
		// means field 1 whatever wire type was used to encode it.
		while ((tag = source.ReadFieldHeader()) > 0)
		{
			switch (tag)
			{
				// Field 1 is the error code. If it appears more than once, each occurrence is read
				// in turn and the last one wins, which matches how protobuf treats repeated scalar
				// fields.
				case 1:
					// The instance is created lazily, only when the first field is read, and
					// registered with NoteObject before any value is stored on it. That
					// registration lets protobuf-net keep reference tracking consistent if this
					// object is referenced elsewhere in the same stream. The same three-line block
					// repeats in the default branch and after the loop so every exit path has a
					// registered instance.
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
					}

					// The wire value is read as a signed 32-bit integer. A negative value such as
					// -1 arrives as a ten-byte varint, and ReadInt32 turns it back into -1. That
					// is why the first case below can match a negative number.
					int value = source.ReadInt32();
					// Each case turns one wire number into one named ContentsErrorCode member
					// instead of casting the integer directly. Because of this, only the numbers
					// listed here are accepted, and the wire numbers stay tied to these names even
					// if the enum's own backing values were ever declared differently. If a member
					// is added to or renumbered in ContentsErrorCode, this table must be changed
					// to match, or replies carrying the new number will be rejected by the default
					// case. The range covered is contiguous from -1 to 290 with no gaps: 292
					// values in all, one per case.
					switch (value)
					{
						// -1 is the only negative value accepted. It maps to Error, which is
						// separate from NoError at 0 and Success at 1, so callers should not treat
						// "non-zero" as meaning failure.
						case -1:
							_errorcode = global::ZenriLix.ContentsErrorCode.Error;
							break;
						// 0 is the protobuf default for an int32 field. A sender that omits field
						// 1 therefore produces no entry here at all, and ErrorCode keeps whatever
						// value the packet had before reading rather than being set to NoError by
						// this method.
						case 0:
							_errorcode = global::ZenriLix.ContentsErrorCode.NoError;
							break;
						case 1:
							_errorcode = global::ZenriLix.ContentsErrorCode.Success;
							break;
						case 2:
							_errorcode = global::ZenriLix.ContentsErrorCode.UndefinedError;
							break;
						case 3:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownError;
							break;
						case 4:
							_errorcode = global::ZenriLix.ContentsErrorCode.ServerProcessing;
							break;
						case 5:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidPacket;
							break;
						case 6:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotConnectedLoginServer;
							break;
						case 7:
							_errorcode = global::ZenriLix.ContentsErrorCode.AlreadyProcessed;
							break;
						case 8:
							_errorcode = global::ZenriLix.ContentsErrorCode.NeedGameIdInfo;
							break;
						case 9:
							_errorcode = global::ZenriLix.ContentsErrorCode.WrongGameId;
							break;
						case 10:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidPacketMaker;
							break;
						case 11:
							_errorcode = global::ZenriLix.ContentsErrorCode.NeedMutualAuthAsFormer;
							break;
						case 12:
							_errorcode = global::ZenriLix.ContentsErrorCode.NeedMutualAuthAsLatter;
							break;
						case 13:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidSession;
							break;
						case 14:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidUser;
							break;
						case 15:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidPacketLength;
							break;
						case 16:
							_errorcode = global::ZenriLix.ContentsErrorCode.ExceedRequestLimit;
							break;
						case 17:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidRequest;
							break;
						case 18:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidSvrNo;
							break;
						case 19:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotMatchPacketCount;
							break;
						case 20:
							_errorcode = global::ZenriLix.ContentsErrorCode.ChangeCondition;
							break;
						case 21:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidAdultAuthority;
							break;
						case 22:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidLogin;
							break;
						case 23:
							_errorcode = global::ZenriLix.ContentsErrorCode.NeedParentAuthority;
							break;
						case 24:
							_errorcode = global::ZenriLix.ContentsErrorCode.ExceedDefinedTime;
							break;
						case 25:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotAllowedMiddle;
							break;
						case 26:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotRegisterIp;
							break;
						case 27:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidRequestAsParentIp;
							break;
						case 28:
							_errorcode = global::ZenriLix.ContentsErrorCode.IsBlockedUser;
							break;
						case 29:
							_errorcode = global::ZenriLix.ContentsErrorCode.IsGameRoomIp;
							break;
						case 30:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotWorkWellLogin;
							break;
						case 31:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotForeign;
							break;
						case 32:
							_errorcode = global::ZenriLix.ContentsErrorCode.VersionOver;
							break;
						case 33:
							_errorcode = global::ZenriLix.ContentsErrorCode.VersionLow;
							break;
						case 34:
							_errorcode = global::ZenriLix.ContentsErrorCode.VersionMinorLow;
							break;
						case 35:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidClientVerCode;
							break;
						case 36:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidClientBugFix;
							break;
						case 37:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidClientHost;
							break;
						case 38:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotValidClientItemPath;
							break;
						case 39:
							_errorcode = global::ZenriLix.ContentsErrorCode.IsPCRoomClosedDays;
							break;
						case 40:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotAllowedCash;
							break;
						case 41:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyRequested;
							break;
						case 42:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyTrading;
							break;
						case 43:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyCompleted;
							break;
						case 44:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeRequestedUserLogout;
							break;
						case 45:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeRequestedUserAlreadyTrading;
							break;
						case 46:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownUser;
							break;
						case 47:
							_errorcode = global::ZenriLix.ContentsErrorCode.MismatchRequestedUser;
							break;
						case 48:
							_errorcode = global::ZenriLix.ContentsErrorCode.MismatchProposedUser;
							break;
						case 49:
							_errorcode = global::ZenriLix.ContentsErrorCode.MismatchPartnerServer;
							break;
						case 50:
							_errorcode = global::ZenriLix.ContentsErrorCode.ConnectedClientAlive;
							break;
						case 51:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeCanceledByRequestUser;
							break;
						case 52:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeCanceledByProposedUser;
							break;
						case 53:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyStopped;
							break;
						case 54:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeLongTimeNoResponse;
							break;
						case 55:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyStarted;
							break;
						case 56:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeCommandMismatch;
							break;
						case 57:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyLocked;
							break;
						case 58:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeNotLockedYet;
							break;
						case 59:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeRequestedUserNotLockedYet;
							break;
						case 60:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeProposedUserNotLockedYet;
							break;
						case 61:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeDifferentItemCheckSum;
							break;
						case 62:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeDifferentCashItemCheckSum;
							break;
						case 63:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeItemCheckSumMismatch;
							break;
						case 64:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeCashItemCheckSumMismatch;
							break;
						case 65:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeAlreadyConfirmed;
							break;
						case 66:
							_errorcode = global::ZenriLix.ContentsErrorCode.TradeInvenFull;
							break;
						case 67:
							_errorcode = global::ZenriLix.ContentsErrorCode.LoginAlreadyPlaying;
							break;
						case 68:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountNotExist;
							break;
						case 69:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountPasswordMissmatch;
							break;
						case 70:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountNotExistInDb;
							break;
						case 71:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountCashDBConnentionError;
							break;
						case 72:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountCashDBNotExist;
							break;
						case 73:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountCashDBUpdateError;
							break;
						case 74:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountCashDBAccountIDisNull;
							break;
						case 75:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountUserAssetDBConnectionError;
							break;
						case 76:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountUserAssetDBNotExistUserName;
							break;
						case 77:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountUserAssetDBUpdateError;
							break;
						case 78:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountUserAssetDBReadError;
							break;
						case 79:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountMasterDBConnectionError;
							break;
						case 80:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountMasterDBNotExistMasterName;
							break;
						case 81:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountMasterDBITemError;
							break;
						case 82:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountFCMAuthenic;
							break;
						case 83:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBConnectionError;
							break;
						case 84:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBSelectErrorGoodsIndex;
							break;
						case 85:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBSelectErrorItemShop;
							break;
						case 86:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBSelectErrorPriceIndex;
							break;
						case 87:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDBConnectionError;
							break;
						case 88:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDBGiftAlreadyExist;
							break;
						case 89:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDBNotExistUserName;
							break;
						case 90:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDBEmptyGift;
							break;
						case 91:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentBoxUpdateFailed;
							break;
						case 92:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentBoxNotExistGift;
							break;
						case 93:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDBAddPresentError;
							break;
						case 94:
							_errorcode = global::ZenriLix.ContentsErrorCode.PresentDateExpired;
							break;
						case 95:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashItemDBNotExist;
							break;
						case 96:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBServerError;
							break;
						case 97:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBNotExist;
							break;
						case 98:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBInvaildAccount;
							break;
						case 99:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBAlreadyKey;
							break;
						case 100:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBOverExpire;
							break;
						case 101:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBUndefinedError;
							break;
						case 102:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBTransationProcessDBConnectionError;
							break;
						case 103:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBTransationProcessSearchEventIndex;
							break;
						case 104:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBAddHistory;
							break;
						case 105:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBUpdatePoint;
							break;
						case 106:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBWaring;
							break;
						case 107:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBExistTransationProcessData;
							break;
						case 108:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBAddPoint;
							break;
						case 109:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBDeleteTransactionProcessData;
							break;
						case 110:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBTransaction;
							break;
						case 111:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBRollBackTransaction;
							break;
						case 112:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBProc;
							break;
						case 113:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountInfoDBGameIDIsNull;
							break;
						case 114:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountInfoDBNotExistGameID;
							break;
						case 115:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountDBTransactionProcessAccountDB;
							break;
						case 116:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountGenderDBConnectionError;
							break;
						case 117:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShoprequestPackageOverItemWeight;
							break;
						case 118:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinFindMasterDB;
							break;
						case 119:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinFindPackageDB;
							break;
						case 120:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBSelectErrorCategory;
							break;
						case 121:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBSelectErrorItem;
							break;
						case 122:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBDoesNotMatchUserInfo;
							break;
						case 123:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBExceededResetCount;
							break;
						case 124:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBNegativeNumberUse;
							break;
						case 125:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBAlreadyApostle;
							break;
						case 126:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBThereIsParentApostle;
							break;
						case 127:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBAlreadyResetedReward;
							break;
						case 128:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBCheckExceedLimite;
							break;
						case 129:
							_errorcode = global::ZenriLix.ContentsErrorCode.U2DBTooShortName;
							break;
						case 130:
							_errorcode = global::ZenriLix.ContentsErrorCode.TransferAmountGamemoney;
							break;
						case 131:
							_errorcode = global::ZenriLix.ContentsErrorCode.DonationRanknotOver;
							break;
						case 132:
							_errorcode = global::ZenriLix.ContentsErrorCode.EventOnceTodayOver;
							break;
						case 133:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotEnoughTokenInventory;
							break;
						case 134:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotEnoughInvenInventory;
							break;
						case 135:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotGainTodayLimit;
							break;
						case 136:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotInputEventNumber;
							break;
						case 137:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotInputEventConditionItem;
							break;
						case 138:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotExistItemEventCondition;
							break;
						case 139:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotEnoughItemEventCondition;
							break;
						case 140:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotExistItemEventKind;
							break;
						case 141:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidPassword;
							break;
						case 142:
							_errorcode = global::ZenriLix.ContentsErrorCode.PWCountExceedError;
							break;
						case 143:
							_errorcode = global::ZenriLix.ContentsErrorCode.PWResetSelectQueryError;
							break;
						case 144:
							_errorcode = global::ZenriLix.ContentsErrorCode.PWResetInsertQueryError;
							break;
						case 145:
							_errorcode = global::ZenriLix.ContentsErrorCode.PWUpdateError;
							break;
						case 146:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountInvaildAccount;
							break;
						case 147:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountAlreadyKey;
							break;
						case 148:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountOverExpire;
							break;
						case 149:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountUndefinedError;
							break;
						case 150:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountServerFail;
							break;
						case 151:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserAccountServerTimeOut;
							break;
						case 152:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinDifferenceBetweenIsAndReal;
							break;
						case 153:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinBigger0ThenGlobalSeqMustBeLess;
							break;
						case 154:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinSmaller0ThenGlobalSeqMustBeGreater;
							break;
						case 155:
							_errorcode = global::ZenriLix.ContentsErrorCode.DonationRanktooManyNow;
							break;
						case 156:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBCriticalError;
							break;
						case 157:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserMigrationErrorDBConencionError;
							break;
						case 158:
							_errorcode = global::ZenriLix.ContentsErrorCode.UserMigrationErrorItemCountMismatch;
							break;
						case 159:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidU2ItemName;
							break;
						case 160:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidU2ItemExpire;
							break;
						case 161:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountInvalidDbInfomation;
							break;
						case 162:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidCashDBTransactionKey;
							break;
						case 163:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidCashDBTransactionIdempotency;
							break;
						case 164:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidCashDBTransapostionCompleted;
							break;
						case 165:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidCashDBTransactionRejected;
							break;
						case 166:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidCashDBTransactionRigthArgument;
							break;
						case 167:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownCashDBErrorOccur;
							break;
						case 168:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountFindUserError_FailToGetAccount;
							break;
						case 169:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountFindUserError_CantFindUserTypeCode;
							break;
						case 170:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountFindUserError_UnknownUserType;
							break;
						case 171:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_FailConnnecting;
							break;
						case 172:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_ProcFailed;
							break;
						case 173:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_DifferentQueryType;
							break;
						case 174:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_DifferentQueryResultTableOpenSignal;
							break;
						case 175:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_DifferentQueryResultTableProgress;
							break;
						case 176:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_RsultTableIDisExist;
							break;
						case 177:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_CodeEmptyorNULLorLengthNot16;
							break;
						case 178:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_ProgressDisagreeWithConstant;
							break;
						case 179:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_ResultSignalDisagreeWithConstant;
							break;
						case 180:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_ResultPointDisaagremnetWithConstant;
							break;
						case 181:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_UnkownCouponCode;
							break;
						case 182:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_AlreadyReoisteredCouponCode;
							break;
						case 183:
							_errorcode = global::ZenriLix.ContentsErrorCode.CCouponDB_AlreadyExpiredCouponCode;
							break;
						case 184:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountDB_StartOTPapanBbug;
							break;
						case 185:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountDB_NotConnectedBillingServer;
							break;
						case 186:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountDB_FailToCheckOTP;
							break;
						case 187:
							_errorcode = global::ZenriLix.ContentsErrorCode.FailureAdjustPoint;
							break;
						case 188:
							_errorcode = global::ZenriLix.ContentsErrorCode.FailUserInfo;
							break;
						case 189:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBFailGetItem;
							break;
						case 190:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBFailRefundCashPoint;
							break;
						case 191:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopFailRollBack;
							break;
						case 192:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBItemNotExist;
							break;
						case 193:
							_errorcode = global::ZenriLix.ContentsErrorCode.ItemShopDBInvalidRequestCNT;
							break;
						case 194:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopTransactionProcess;
							break;
						case 195:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopAddHistory;
							break;
						case 196:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopUpdatePoint;
							break;
						case 197:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopExistTransactionProcessData;
							break;
						case 198:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopAddPoint;
							break;
						case 199:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopDeleteTransactionProcessData;
							break;
						case 200:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopTransaction;
							break;
						case 201:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopRollBackTransaction;
							break;
						case 202:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopCashItemDBProc;
							break;
						case 203:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopGetHistoryNo;
							break;
						case 204:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopTimeOut;
							break;
						case 205:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopPreTransactionEventMsg;
							break;
						case 206:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopCheckRefundCashPointUse;
							break;
						case 207:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopDeleteRefundCashPointUse;
							break;
						case 208:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBItemShopAddRefundCashPointUse;
							break;
						case 209:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountTransactionProcess;
							break;
						case 210:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountTransactionProcessDB_NullPointer;
							break;
						case 211:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountTransactionProcessDB_NotExistData;
							break;
						case 212:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountTransactionProcessDB_SHALLNoEqual;
							break;
						case 213:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBGamePointInsufficient;
							break;
						case 214:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBConnectionFail;
							break;
						case 215:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBAGThanPointBalanceFail;
							break;
						case 216:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBMobileCashPointBalanceFail;
							break;
						case 217:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBGCoin;
							break;
						case 218:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBCoinGreaterZero;
							break;
						case 219:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBPCoinGreaterZero;
							break;
						case 220:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBIsLogicError;
							break;
						case 221:
							_errorcode = global::ZenriLix.ContentsErrorCode.CashDBDestinationIsZero;
							break;
						case 222:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidQGW_NotThisPacket;
							break;
						case 223:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidQGW_NotEqualServea;
							break;
						case 224:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToConnectProduct;
							break;
						case 225:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToConnectIDCenter;
							break;
						case 226:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToConnectSchedule;
							break;
						case 227:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToAddUser;
							break;
						case 228:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToSession;
							break;
						case 229:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_FailToAddGameGuard;
							break;
						case 230:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownQGW_NotAuthTarget;
							break;
						case 231:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonFullInst;
							break;
						case 232:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonFullInMap;
							break;
						case 233:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonNoAuth;
							break;
						case 234:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonErrorMis;
							break;
						case 235:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonErrorLine;
							break;
						case 236:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonErrorCheck;
							break;
						case 237:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonErrorParty;
							break;
						case 238:
							_errorcode = global::ZenriLix.ContentsErrorCode.AccountServerIsBlocked_DenyConnect;
							break;
						case 239:
							_errorcode = global::ZenriLix.ContentsErrorCode.BettingError;
							break;
						case 240:
							_errorcode = global::ZenriLix.ContentsErrorCode.SRCNotRegisterServer;
							break;
						case 241:
							_errorcode = global::ZenriLix.ContentsErrorCode.SRCExceedLimitPoint;
							break;
						case 242:
							_errorcode = global::ZenriLix.ContentsErrorCode.SRCDBQueryFailed;
							break;
						case 243:
							_errorcode = global::ZenriLix.ContentsErrorCode.SRCIncorrect;
							break;
						case 244:
							_errorcode = global::ZenriLix.ContentsErrorCode.SRCAlreadyApplied;
							break;
						case 245:
							_errorcode = global::ZenriLix.ContentsErrorCode.X2PBankNotMove;
							break;
						case 246:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuardBadBeingUsed;
							break;
						case 247:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuardOverCnt;
							break;
						case 248:
							_errorcode = global::ZenriLix.ContentsErrorCode.PacketInfoUpdateFailed;
							break;
						case 249:
							_errorcode = global::ZenriLix.ContentsErrorCode.RegistBadError;
							break;
						case 250:
							_errorcode = global::ZenriLix.ContentsErrorCode.RegistGuardEror;
							break;
						case 251:
							_errorcode = global::ZenriLix.ContentsErrorCode.RegistLongError;
							break;
						case 252:
							_errorcode = global::ZenriLix.ContentsErrorCode.RegistDBError;
							break;
						case 253:
							_errorcode = global::ZenriLix.ContentsErrorCode.AddUsertErrr;
							break;
						case 254:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuardMoneyErr;
							break;
						case 255:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotTaxUser;
							break;
						case 256:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotTaxMoney;
							break;
						case 257:
							_errorcode = global::ZenriLix.ContentsErrorCode.AdmitBattleCheckFail;
							break;
						case 258:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotJoinMatchTimeOver;
							break;
						case 259:
							_errorcode = global::ZenriLix.ContentsErrorCode.BettingTimeOver;
							break;
						case 260:
							_errorcode = global::ZenriLix.ContentsErrorCode.BattleTimeOver;
							break;
						case 261:
							_errorcode = global::ZenriLix.ContentsErrorCode.RankingTimeOver;
							break;
						case 262:
							_errorcode = global::ZenriLix.ContentsErrorCode.RankingPriceScenarionDataIsNotExist;
							break;
						case 263:
							_errorcode = global::ZenriLix.ContentsErrorCode.WorldCoinPacketRequestIsAlrdyDone;
							break;
						case 264:
							_errorcode = global::ZenriLix.ContentsErrorCode.RestrictionGuildMemberContribution;
							break;
						case 265:
							_errorcode = global::ZenriLix.ContentsErrorCode.PaybackIsNotTime;
							break;
						case 266:
							_errorcode = global::ZenriLix.ContentsErrorCode.ParlorMatch_Timeout;
							break;
						case 267:
							_errorcode = global::ZenriLix.ContentsErrorCode.ParlorMatch_FullCapacity;
							break;
						case 268:
							_errorcode = global::ZenriLix.ContentsErrorCode.SearchMiniParlorFail;
							break;
						case 269:
							_errorcode = global::ZenriLix.ContentsErrorCode.EntriesCloseAlready;
							break;
						case 270:
							_errorcode = global::ZenriLix.ContentsErrorCode.TotalFightingNotFinished;
							break;
						case 271:
							_errorcode = global::ZenriLix.ContentsErrorCode.NotRegistered;
							break;
						case 272:
							_errorcode = global::ZenriLix.ContentsErrorCode.TournamentGameAlreadyClosed;
							break;
						case 273:
							_errorcode = global::ZenriLix.ContentsErrorCode.TournamentGameAlreadyNotClosed;
							break;
						case 274:
							_errorcode = global::ZenriLix.ContentsErrorCode.ForToNamentGameAlreadResessReception;
							break;
						case 275:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuildGameRess;
							break;
						case 276:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuildGameRessGameOver;
							break;
						case 277:
							_errorcode = global::ZenriLix.ContentsErrorCode.GuildGameRegistab;
							break;
						case 278:
							_errorcode = global::ZenriLix.ContentsErrorCode.FakeMallConnectError;
							break;
						case 279:
							_errorcode = global::ZenriLix.ContentsErrorCode.GGDBLookUpMenuEmpty;
							break;
						case 280:
							_errorcode = global::ZenriLix.ContentsErrorCode.DungeonErrorAddParty;
							break;
						case 281:
							_errorcode = global::ZenriLix.ContentsErrorCode.NAOTP_CmdExceeded;
							break;
						case 282:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidResidentId;
							break;
						case 283:
							_errorcode = global::ZenriLix.ContentsErrorCode.InvalidSms;
							break;
						case 284:
							_errorcode = global::ZenriLix.ContentsErrorCode.UnknownError_Coupon;
							break;
						case 285:
							_errorcode = global::ZenriLix.ContentsErrorCode.DifferentPcinputEtc;
							break;
						case 286:
							_errorcode = global::ZenriLix.ContentsErrorCode.PointLimitOver;
							break;
						case 287:
							_errorcode = global::ZenriLix.ContentsErrorCode.CannotChange;
							break;
						case 288:
							_errorcode = global::ZenriLix.ContentsErrorCode.AlreadyRevived;
							break;
						case 289:
							_errorcode = global::ZenriLix.ContentsErrorCode.UseAjooGamePointForX2Users;
							break;
						case 290:
							_errorcode = global::ZenriLix.ContentsErrorCode.DifferentTel;
							break;
						// Any number outside -1..290 makes ThrowEnumException raise an exception.
						// The read is aborted and ErrorCode is never assigned an unmapped value.
						// The break after it is never reached at run time; it is there only so the
						// case is well formed for the compiler.
						default:
							source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), value);
							break;
					}

					// The assignment runs once per field-1 occurrence, after the switch has
					// succeeded. A field that fails the mapping leaves the property untouched,
					// because the exception is thrown before this line.
					instance.ErrorCode = _errorcode;
					// continue goes back to the while loop to read the next field header. It does
					// not fall through into the default branch below.
					continue;
				// Unknown field numbers are consumed rather than rejected, so fields added to the
				// message later can be received without breaking this reader. The instance is
				// still created first, so a message that holds only unknown fields returns a
				// registered object rather than null.
				default:
					if (instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
					}

					// SkipField uses the wire type from the header just read to step over the
					// payload. A varint, fixed-width value, length-prefixed block or group is each
					// skipped by its own length, and the stream stays aligned on the next header.
					source.SkipField();
					continue;
			}
		}

		// This handles an empty message, or a caller that passed null when no field was present.
		// In both cases the method still returns a new, registered packet instead of null, so
		// callers need no null check on the result.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCResetMarketTradeCountAnsPacket(), source);
		}

		// The returned object is the same reference as the one passed in whenever instance was
		// non-null on entry. Fields absent from the stream keep their earlier values, so reading
		// into an existing packet merges into it rather than clearing it.
		return instance;
	}
}
