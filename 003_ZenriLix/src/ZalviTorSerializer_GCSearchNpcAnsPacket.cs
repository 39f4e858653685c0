using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using Packet = ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Fills the reply from the protobuf-net reader and returns it. A caller may pass an existing
	/// instance to merge into. When value is null, a new one is made on the first field, or at the
	/// end if the message has none. Fields read later overwrite those read earlier, so a repeated
	/// field 1 or 2 keeps its last value.
	/// </summary>
	private static Packet.ZalviTor.GCSearchNpcAnsPacket Read(Packet.ZalviTor.GCSearchNpcAnsPacket value, ProtoReader reader)
	{
		// Holds the code mapped in the current field 1. Only the default case leaves it unset, and
		// that case throws, so a known code always replaces it before it is stored.
		ContentsErrorCode errorCode = default(ContentsErrorCode);
		int fieldNumber;
		// A header of zero or less means the message or group has ended, so the loop stops there.
		// Fields may come in any order, so each case creates the instance itself rather than
		// relying on an earlier field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Field 1 carries the result code as a plain varint int32. Each known number maps to
			// one named ContentsErrorCode member, and the number alone picks the outcome.
			case 1:
				if (value == null)
				{
					// NoteObject registers the new instance with the reader so that protobuf-net's
					// object tracking sees it before any of its fields are set. It must run before
					// the field is read into it.
					ProtoReader.NoteObject(value = new Packet.ZalviTor.GCSearchNpcAnsPacket(), reader);
				}
				int rawErrorCode = reader.ReadInt32();
				// Wire numbers run from -1 to 290 with no gaps, and each maps to exactly one
				// member. A new server code needs a new case here, or replies carrying it will
				// fail to read.
				switch (rawErrorCode)
				{
				// -1 is the only negative code accepted. Any other negative number falls through
				// to the default case and throws.
				case -1:
					errorCode = ContentsErrorCode.SqlError;
					break;
				case 0:
					errorCode = ContentsErrorCode.Failed;
					break;
				// Only 1 means success; 0 is a failure code. A reply whose field 1 is absent keeps
				// the instance's own ErrorCode, which this method never sets in that case.
				case 1:
					errorCode = ContentsErrorCode.Success;
					break;
				case 2:
					errorCode = ContentsErrorCode.NotEnoughAp;
					break;
				case 3:
					errorCode = ContentsErrorCode.AlreadyOpened;
					break;
				case 4:
					errorCode = ContentsErrorCode.NotInCombat;
					break;
				case 5:
					errorCode = ContentsErrorCode.NotEnoughWood;
					break;
				case 6:
					errorCode = ContentsErrorCode.WrongRequest;
					break;
				case 7:
					errorCode = ContentsErrorCode.InvalidScehdule;
					break;
				case 8:
					errorCode = ContentsErrorCode.NoItemNeeds;
					break;
				case 9:
					errorCode = ContentsErrorCode.NotEnoughFunds;
					break;
				case 10:
					errorCode = ContentsErrorCode.InvalidVersion;
					break;
				case 11:
					errorCode = ContentsErrorCode.InvalidRequest;
					break;
				case 12:
					errorCode = ContentsErrorCode.InvalidStage;
					break;
				case 13:
					errorCode = ContentsErrorCode.FailInAmazonItemBuyProcess;
					break;
				case 14:
					errorCode = ContentsErrorCode.AlreadyExistName;
					break;
				case 15:
					errorCode = ContentsErrorCode.WrongCategory;
					break;
				case 16:
					errorCode = ContentsErrorCode.WrongName;
					break;
				case 17:
					errorCode = ContentsErrorCode.EmptyMaterial;
					break;
				case 18:
					errorCode = ContentsErrorCode.WrongNum;
					break;
				case 19:
					errorCode = ContentsErrorCode.AlreadyExtracted;
					break;
				case 20:
					errorCode = ContentsErrorCode.WrongContent;
					break;
				case 21:
					errorCode = ContentsErrorCode.WrongPeriod;
					break;
				case 22:
					errorCode = ContentsErrorCode.ERROR;
					break;
				case 23:
					errorCode = ContentsErrorCode.WrongDevice;
					break;
				case 24:
					errorCode = ContentsErrorCode.InvalidStatus;
					break;
				case 25:
					errorCode = ContentsErrorCode.MarketMessage;
					break;
				case 26:
					errorCode = ContentsErrorCode.InvalidCallback;
					break;
				case 27:
					errorCode = ContentsErrorCode.AlreadyExistNick;
					break;
				case 28:
					errorCode = ContentsErrorCode.InvalidFilename;
					break;
				case 29:
					errorCode = ContentsErrorCode.WrongItemId;
					break;
				case 30:
					errorCode = ContentsErrorCode.VersionIsLower;
					break;
				case 31:
					errorCode = ContentsErrorCode.InCombat;
					break;
				case 32:
					errorCode = ContentsErrorCode.InvalidParam;
					break;
				case 33:
					errorCode = ContentsErrorCode.AlreadyOverlapped;
					break;
				case 34:
					errorCode = ContentsErrorCode.NotCorrectCode;
					break;
				case 35:
					errorCode = ContentsErrorCode.AlreadyInit;
					break;
				case 36:
					errorCode = ContentsErrorCode.FailedInConfirm;
					break;
				case 37:
					errorCode = ContentsErrorCode.FailedToInit;
					break;
				case 38:
					errorCode = ContentsErrorCode.ResponseisNull;
					break;
				case 39:
					errorCode = ContentsErrorCode.FailedInRefund;
					break;
				case 40:
					errorCode = ContentsErrorCode.MaximumDataLimit;
					break;
				case 41:
					errorCode = ContentsErrorCode.IsNotResetable;
					break;
				case 42:
					errorCode = ContentsErrorCode.AlreadyClosed;
					break;
				case 43:
					errorCode = ContentsErrorCode.MarketDown;
					break;
				case 44:
					errorCode = ContentsErrorCode.MaintenanceAhead;
					break;
				case 45:
					errorCode = ContentsErrorCode.VersionConfict;
					break;
				case 46:
					errorCode = ContentsErrorCode.VersionConfictUnreset;
					break;
				case 47:
					errorCode = ContentsErrorCode.AlreadyInProcess;
					break;
				case 48:
					errorCode = ContentsErrorCode.InvalidMarket;
					break;
				case 49:
					errorCode = ContentsErrorCode.ServiceLimit;
					break;
				case 50:
					errorCode = ContentsErrorCode.UseridLimit;
					break;
				case 51:
					errorCode = ContentsErrorCode.GetaccountingInfoFailed;
					break;
				case 52:
					errorCode = ContentsErrorCode.ExceptionOccured;
					break;
				case 53:
					errorCode = ContentsErrorCode.FailedInConsume;
					break;
				case 54:
					errorCode = ContentsErrorCode.FailedInPreGift;
					break;
				case 55:
					errorCode = ContentsErrorCode.FailedInPreGiftConfirm;
					break;
				case 56:
					errorCode = ContentsErrorCode.AlreadyClosedInPreGift;
					break;
				case 57:
					errorCode = ContentsErrorCode.WasteSize;
					break;
				case 58:
					errorCode = ContentsErrorCode.FailedInPreRefund;
					break;
				case 59:
					errorCode = ContentsErrorCode.FailedInPreRefundConfirm;
					break;
				case 60:
					errorCode = ContentsErrorCode.MarketClosedInPreRefund;
					break;
				case 61:
					errorCode = ContentsErrorCode.AlreadyClosedInPreRefund;
					break;
				case 62:
					errorCode = ContentsErrorCode.FailedInPreReserve;
					break;
				case 63:
					errorCode = ContentsErrorCode.FailedInPreReserveConfirm;
					break;
				case 64:
					errorCode = ContentsErrorCode.CalculationError;
					break;
				case 65:
					errorCode = ContentsErrorCode.FailedInAdd;
					break;
				case 66:
					errorCode = ContentsErrorCode.PolicyLimit;
					break;
				case 67:
					errorCode = ContentsErrorCode.FailedInPreUpdate;
					break;
				case 68:
					errorCode = ContentsErrorCode.NotFoundInPrePayment;
					break;
				case 69:
					errorCode = ContentsErrorCode.CanceledInPrePayment;
					break;
				case 70:
					errorCode = ContentsErrorCode.NameIsEmpty;
					break;
				case 71:
					errorCode = ContentsErrorCode.CategoryIsEmpty;
					break;
				case 72:
					errorCode = ContentsErrorCode.TypeIsEmpty;
					break;
				case 73:
					errorCode = ContentsErrorCode.InstallmentIllegal;
					break;
				case 74:
					errorCode = ContentsErrorCode.PointIllegal;
					break;
				case 75:
					errorCode = ContentsErrorCode.IsDeveloping;
					break;
				case 76:
					errorCode = ContentsErrorCode.IsNotConfirmed;
					break;
				case 77:
					errorCode = ContentsErrorCode.FailedUserCredentialVerifying;
					break;
				case 78:
					errorCode = ContentsErrorCode.FailedInGiftConfirm;
					break;
				case 79:
					errorCode = ContentsErrorCode.PortOneAlreadyDone;
					break;
				case 80:
					errorCode = ContentsErrorCode.PortOneAlreadyCanceled;
					break;
				case 81:
					errorCode = ContentsErrorCode.BiddingLimited;
					break;
				case 82:
					errorCode = ContentsErrorCode.InvalidBiddingAmount;
					break;
				case 83:
					errorCode = ContentsErrorCode.IsBidder;
					break;
				case 84:
					errorCode = ContentsErrorCode.MarketCash;
					break;
				case 85:
					errorCode = ContentsErrorCode.MarketGiftPoint;
					break;
				case 86:
					errorCode = ContentsErrorCode.AlreadyExistNotice;
					break;
				case 87:
					errorCode = ContentsErrorCode.ApplicationFeeLimitError;
					break;
				case 88:
					errorCode = ContentsErrorCode.ApplicationFeeMinDurationError;
					break;
				case 89:
					errorCode = ContentsErrorCode.ApplicationFeeDurationLimitError;
					break;
				case 90:
					errorCode = ContentsErrorCode.NotBidder;
					break;
				case 91:
					errorCode = ContentsErrorCode.IsSeller;
					break;
				case 92:
					errorCode = ContentsErrorCode.IsNotSeller;
					break;
				case 93:
					errorCode = ContentsErrorCode.NotAbleToUse;
					break;
				case 94:
					errorCode = ContentsErrorCode.NotConfirmedRealName;
					break;
				case 95:
					errorCode = ContentsErrorCode.ItsBookmarkAlreadyMadeThumbnail;
					break;
				case 96:
					errorCode = ContentsErrorCode.NotMakeThumbnail;
					break;
				case 97:
					errorCode = ContentsErrorCode.SearchMaterialEmpty;
					break;
				case 98:
					errorCode = ContentsErrorCode.WrongCommand;
					break;
				case 99:
					errorCode = ContentsErrorCode.NotEnoughBuyCount;
					break;
				case 100:
					errorCode = ContentsErrorCode.NotEnoughUserId;
					break;
				case 101:
					errorCode = ContentsErrorCode.NotEnoughMemId;
					break;
				case 102:
					errorCode = ContentsErrorCode.NotEnoughIp;
					break;
				case 103:
					errorCode = ContentsErrorCode.NotEnoughHour;
					break;
				case 104:
					errorCode = ContentsErrorCode.NotEnoughDay;
					break;
				case 105:
					errorCode = ContentsErrorCode.NotEnoughWeek;
					break;
				case 106:
					errorCode = ContentsErrorCode.NotEnoughCountLimit;
					break;
				case 107:
					errorCode = ContentsErrorCode.InvalidFlatRatePromotionTerm;
					break;
				case 108:
					errorCode = ContentsErrorCode.AlreadyEnteredFlatRatePromotionTerm;
					break;
				case 109:
					errorCode = ContentsErrorCode.DuplicatedPage;
					break;
				case 110:
					errorCode = ContentsErrorCode.FailedToEnqueueNotice;
					break;
				case 111:
					errorCode = ContentsErrorCode.NeedMembership;
					break;
				case 112:
					errorCode = ContentsErrorCode.CTK_EXPIRE;
					break;
				case 113:
					errorCode = ContentsErrorCode.CTK_USERID;
					break;
				case 114:
					errorCode = ContentsErrorCode.NotEnoughResource;
					break;
				case 115:
					errorCode = ContentsErrorCode.CTK_PRODUCT_ID;
					break;
				case 116:
					errorCode = ContentsErrorCode.CTK_PRODUCT_PRICE;
					break;
				case 117:
					errorCode = ContentsErrorCode.CTK_MAKE_DATE;
					break;
				case 118:
					errorCode = ContentsErrorCode.CTK_SIGBODY_FORMAT;
					break;
				case 119:
					errorCode = ContentsErrorCode.CTK_VERIFY;
					break;
				case 120:
					errorCode = ContentsErrorCode.CTK_VERIFICATION_FAILED;
					break;
				case 121:
					errorCode = ContentsErrorCode.INVALID_BIRTHDAY;
					break;
				case 122:
					errorCode = ContentsErrorCode.SHUTDOWN_INTIME;
					break;
				case 123:
					errorCode = ContentsErrorCode.INVALID_BUY_LIMIT;
					break;
				case 124:
					errorCode = ContentsErrorCode.NEGATIVE_ORDER_ID;
					break;
				case 125:
					errorCode = ContentsErrorCode.BIRTHDAY_HASH_NULL;
					break;
				case 126:
					errorCode = ContentsErrorCode.CERTIFY_TYPE_IS_NULL;
					break;
				case 127:
					errorCode = ContentsErrorCode.INVALID_CERTIFY_TYPE;
					break;
				case 128:
					errorCode = ContentsErrorCode.NUM_OF_MINUTES_IS_NULL;
					break;
				case 129:
					errorCode = ContentsErrorCode.PARENT_NICK_IS_NULL;
					break;
				case 130:
					errorCode = ContentsErrorCode.ALREADY_CANCELED_COMPLETED;
					break;
				case 131:
					errorCode = ContentsErrorCode.GIFT_USERID_IS_NULL;
					break;
				case 132:
					errorCode = ContentsErrorCode.PARENT_NICK_DOES_NOT_MATCH;
					break;
				case 133:
					errorCode = ContentsErrorCode.ALREADY_PURCHASED_THE_COUPON;
					break;
				case 134:
					errorCode = ContentsErrorCode.GIFT_COUPON_ONLY;
					break;
				case 135:
					errorCode = ContentsErrorCode.NOT_GIFTABLE;
					break;
				case 136:
					errorCode = ContentsErrorCode.ALREADY_USED;
					break;
				case 137:
					errorCode = ContentsErrorCode.SCHEDULER_OWNER;
					break;
				case 138:
					errorCode = ContentsErrorCode.MASTER_SERVER;
					break;
				case 139:
					errorCode = ContentsErrorCode.SCHEDULER_EVENT_NOT_FOUND;
					break;
				case 140:
					errorCode = ContentsErrorCode.INVALID_READ_PACKET;
					break;
				case 141:
					errorCode = ContentsErrorCode.MISSING_FROM_SCHEDULER;
					break;
				case 142:
					errorCode = ContentsErrorCode.GIFT_USER_BIRTHDAY_HASH_NULL;
					break;
				case 143:
					errorCode = ContentsErrorCode.INVALID_SCHEDULER_EVENT_ID;
					break;
				case 144:
					errorCode = ContentsErrorCode.INVALID_CHARGE_GLOBAL;
					break;
				case 145:
					errorCode = ContentsErrorCode.INVALID_DURATION_COUPON;
					break;
				case 146:
					errorCode = ContentsErrorCode.INVALID_QUANTITY_COUPON;
					break;
				case 147:
					errorCode = ContentsErrorCode.INVALID_AMOUNT_COUPON;
					break;
				case 148:
					errorCode = ContentsErrorCode.INVALID_COUPON_CHARGE;
					break;
				case 149:
					errorCode = ContentsErrorCode.COUPON_NOT_FOUND;
					break;
				case 150:
					errorCode = ContentsErrorCode.CANCEL_COUPON_FAIL;
					break;
				case 151:
					errorCode = ContentsErrorCode.ALREADY_CANCELED_COUPON;
					break;
				case 152:
					errorCode = ContentsErrorCode.GIFT_USER_COOKIE_IS_NULL;
					break;
				case 153:
					errorCode = ContentsErrorCode.COUPON_TYPE_IS_INVALID;
					break;
				case 154:
					errorCode = ContentsErrorCode.QUOTA_FAIL;
					break;
				case 155:
					errorCode = ContentsErrorCode.ALREADY_SHUTDOWN;
					break;
				case 156:
					errorCode = ContentsErrorCode.INVALID_BIRTHDAY_E;
					break;
				case 157:
					errorCode = ContentsErrorCode.SHUTDOWNTIMELIMIT_25PM;
					break;
				case 158:
					errorCode = ContentsErrorCode.INVALID_ORDER_STATUS;
					break;
				case 159:
					errorCode = ContentsErrorCode.NOT_APPLICABLE_GAME;
					break;
				case 160:
					errorCode = ContentsErrorCode.INVALID_COUPON_CODE;
					break;
				case 161:
					errorCode = ContentsErrorCode.DUPLICATED_COUPON_CODE;
					break;
				case 162:
					errorCode = ContentsErrorCode.MODIF_QUOP_FAIL;
					break;
				case 163:
					errorCode = ContentsErrorCode.INCOMPILE_SQL;
					break;
				case 164:
					errorCode = ContentsErrorCode.MAKE_QUERY_FAILED;
					break;
				case 165:
					errorCode = ContentsErrorCode.NOMORE_PURCHASE;
					break;
				case 166:
					errorCode = ContentsErrorCode.INS_SCDL_FAIL;
					break;
				case 167:
					errorCode = ContentsErrorCode.INCOMPILE_MSG;
					break;
				case 168:
					errorCode = ContentsErrorCode.INVALID_STTL_TYPE;
					break;
				case 169:
					errorCode = ContentsErrorCode.INCOMPILE_PUB;
					break;
				case 170:
					errorCode = ContentsErrorCode.INVALID_PUB_AMOUNT;
					break;
				case 171:
					errorCode = ContentsErrorCode.INVALIE_EVENT_TYPE;
					break;
				case 172:
					errorCode = ContentsErrorCode.INVALID_USER;
					break;
				case 173:
					errorCode = ContentsErrorCode.INVALID_GIFT_USER;
					break;
				case 174:
					errorCode = ContentsErrorCode.FAILED_IN_VALIDATION;
					break;
				case 175:
					errorCode = ContentsErrorCode.FAILED_IN_ADD_OF_COOKIE;
					break;
				case 176:
					errorCode = ContentsErrorCode.SHOP_SYSTEM_ERR;
					break;
				case 177:
					errorCode = ContentsErrorCode.INVALID_QUANTITY;
					break;
				case 178:
					errorCode = ContentsErrorCode.INVALID_CLIENT_TYPE;
					break;
				case 179:
					errorCode = ContentsErrorCode.ALREADY_REQUESTED;
					break;
				case 180:
					errorCode = ContentsErrorCode.NOT_ENOUGH_QUANTITY;
					break;
				case 181:
					errorCode = ContentsErrorCode.ALREADY_ALLOC_TICKET;
					break;
				case 182:
					errorCode = ContentsErrorCode.INVALID_PAYMENT_EVENT;
					break;
				case 183:
					errorCode = ContentsErrorCode.INCOMPLETE_ALLOC_QUERY;
					break;
				case 184:
					errorCode = ContentsErrorCode.UNSYNC_TIME;
					break;
				case 185:
					errorCode = ContentsErrorCode.INVALID_QUANTITY_OG;
					break;
				case 186:
					errorCode = ContentsErrorCode.INVALID_DAY;
					break;
				case 187:
					errorCode = ContentsErrorCode.NOT_ENOUGH_IP;
					break;
				case 188:
					errorCode = ContentsErrorCode.STRESS_TEST;
					break;
				case 189:
					errorCode = ContentsErrorCode.ENDED_EVENT;
					break;
				case 190:
					errorCode = ContentsErrorCode.INVALID_PAYMENT;
					break;
				case 191:
					errorCode = ContentsErrorCode.USER_IS_NOT_FOR_NEW;
					break;
				case 192:
					errorCode = ContentsErrorCode.INVALID_SNDR_TYPE;
					break;
				case 193:
					errorCode = ContentsErrorCode.INVALID_SNDR;
					break;
				case 194:
					errorCode = ContentsErrorCode.ALREADY_EXIST_USER;
					break;
				case 195:
					errorCode = ContentsErrorCode.NOT_ENOUGH_ID;
					break;
				case 196:
					errorCode = ContentsErrorCode.INCOMPILE_UPDATE;
					break;
				case 197:
					errorCode = ContentsErrorCode.SHUTDOWNCHECK_FAILED;
					break;
				case 198:
					errorCode = ContentsErrorCode.NOT_CERTIFIED_USER;
					break;
				case 199:
					errorCode = ContentsErrorCode.NOTILLEGALRECEIVER;
					break;
				case 200:
					errorCode = ContentsErrorCode.NOTILLEGALSENDER;
					break;
				case 201:
					errorCode = ContentsErrorCode.NOTSUPPORTRENTALITEM;
					break;
				case 202:
					errorCode = ContentsErrorCode.NOTSUPPORTGIFTRENTALITEM;
					break;
				case 203:
					errorCode = ContentsErrorCode.COUPON_EXPIRED;
					break;
				case 204:
					errorCode = ContentsErrorCode.COUPON_INVALID_USER;
					break;
				case 205:
					errorCode = ContentsErrorCode.COUPON_QUANTITY_0;
					break;
				case 206:
					errorCode = ContentsErrorCode.COUPON_INVALIDOWNERID;
					break;
				case 207:
					errorCode = ContentsErrorCode.COUPON_NOTSUPPORT_DISCOUNT;
					break;
				case 208:
					errorCode = ContentsErrorCode.COUPON_PRODUCTCODE_IS_NULL;
					break;
				case 209:
					errorCode = ContentsErrorCode.COUPON_INVALID_ID;
					break;
				case 210:
					errorCode = ContentsErrorCode.COUPON_ALREADY_USED;
					break;
				case 211:
					errorCode = ContentsErrorCode.COUPON_REDEEM_FAIL;
					break;
				case 212:
					errorCode = ContentsErrorCode.COUPON_CANCEL_REDEEM_FAIL;
					break;
				case 213:
					errorCode = ContentsErrorCode.COUPON_INSUFFICIENT_CURRENCY;
					break;
				case 214:
					errorCode = ContentsErrorCode.COUPON_INVALID_AMOUNT;
					break;
				case 215:
					errorCode = ContentsErrorCode.INVALID_USE_PLACE;
					break;
				case 216:
					errorCode = ContentsErrorCode.INVALID_RECEIPT;
					break;
				case 217:
					errorCode = ContentsErrorCode.EMPTY_PAGENUM;
					break;
				case 218:
					errorCode = ContentsErrorCode.NOTVALID_CATEGORY;
					break;
				case 219:
					errorCode = ContentsErrorCode.NOTVALID_PAGENUM;
					break;
				case 220:
					errorCode = ContentsErrorCode.REDEFT_INSERT;
					break;
				case 221:
					errorCode = ContentsErrorCode.BUY_LIMIT_OVER;
					break;
				case 222:
					errorCode = ContentsErrorCode.PROMOTION_NOT_FOUND;
					break;
				case 223:
					errorCode = ContentsErrorCode.PROMOTION_INVALID_DATE;
					break;
				case 224:
					errorCode = ContentsErrorCode.PROMOTION_INSERT_FAIL;
					break;
				case 225:
					errorCode = ContentsErrorCode.PROMOTION_DELETE_FAIL;
					break;
				case 226:
					errorCode = ContentsErrorCode.PROMOTION_ALREADY_EXIST;
					break;
				case 227:
					errorCode = ContentsErrorCode.PROMOTION_CATEGORY_IS_NULL;
					break;
				case 228:
					errorCode = ContentsErrorCode.PROMOTION_BUYCOUNT_IZ_NULL;
					break;
				case 229:
					errorCode = ContentsErrorCode.INVALID_COUPON_RECEIPT;
					break;
				case 230:
					errorCode = ContentsErrorCode.INVALID_COUPON_QUANTITY;
					break;
				case 231:
					errorCode = ContentsErrorCode.NOT_SIGN_SAME_USER;
					break;
				case 232:
					errorCode = ContentsErrorCode.COUPON_NOT_EXIST;
					break;
				case 233:
					errorCode = ContentsErrorCode.COUPON_BARCODE_DELETE_FAIL;
					break;
				case 234:
					errorCode = ContentsErrorCode.COUPON_BARCODE_CANCEL_FAIL;
					break;
				case 235:
					errorCode = ContentsErrorCode.COUPON_REFUND_EXIST;
					break;
				case 236:
					errorCode = ContentsErrorCode.COUPON_NOT_SPECIFIED_USER;
					break;
				case 237:
					errorCode = ContentsErrorCode.COUPON_RELEASE_FAIL;
					break;
				case 238:
					errorCode = ContentsErrorCode.COUPON_LOCK_FAIL;
					break;
				case 239:
					errorCode = ContentsErrorCode.COUPON_RECEIPT_EXIST;
					break;
				case 240:
					errorCode = ContentsErrorCode.COUPON_PURCHASE_FAIL;
					break;
				case 241:
					errorCode = ContentsErrorCode.COUPON_PUBLISH_FAIL;
					break;
				case 242:
					errorCode = ContentsErrorCode.COUPON_ALREADY_CANCED;
					break;
				case 243:
					errorCode = ContentsErrorCode.COUPON_INVALID_PRICE;
					break;
				case 244:
					errorCode = ContentsErrorCode.COUPON_OVER_AMOUNT_PROMOTION_LIMIT;
					break;
				case 245:
					errorCode = ContentsErrorCode.SAME_RETURN_RECEIPT;
					break;
				case 246:
					errorCode = ContentsErrorCode.COUPON_NO_POSSESSION;
					break;
				case 247:
					errorCode = ContentsErrorCode.INVALID_CARD_NO;
					break;
				case 248:
					errorCode = ContentsErrorCode.NOTMOBILE_LOGIN;
					break;
				case 249:
					errorCode = ContentsErrorCode.COUPON_NO_DISCOUNT;
					break;
				case 250:
					errorCode = ContentsErrorCode.COUPON_TAKE_FAIL;
					break;
				case 251:
					errorCode = ContentsErrorCode.INVALID_PIN;
					break;
				case 252:
					errorCode = ContentsErrorCode.NOT_BE_PLUSED;
					break;
				case 253:
					errorCode = ContentsErrorCode.PLUS_QUANTITY_MINUS;
					break;
				case 254:
					errorCode = ContentsErrorCode.PLUS_QUANTITY_OVERFLOW;
					break;
				case 255:
					errorCode = ContentsErrorCode.ALREADY_OPENED_MOBILECASH;
					break;
				case 256:
					errorCode = ContentsErrorCode.MOBILECASH_NOT_OPENED;
					break;
				case 257:
					errorCode = ContentsErrorCode.ALREADY_USED_MOBILECASH_PIN;
					break;
				case 258:
					errorCode = ContentsErrorCode.EXPIRED_MOBILECASH_PIN;
					break;
				case 259:
					errorCode = ContentsErrorCode.USAGE_DENIED;
					break;
				case 260:
					errorCode = ContentsErrorCode.ALREADY_USED_PIN;
					break;
				case 261:
					errorCode = ContentsErrorCode.ALlREADY_STARTED_MOBILECASH;
					break;
				case 262:
					errorCode = ContentsErrorCode.MOBILECASH_TIMEOUT;
					break;
				case 263:
					errorCode = ContentsErrorCode.MOBILECASH_SMS_ERROR;
					break;
				case 264:
					errorCode = ContentsErrorCode.OG_TIMEOUT;
					break;
				case 265:
					errorCode = ContentsErrorCode.OG_CYCLEPERIOD_INVALID;
					break;
				case 266:
					errorCode = ContentsErrorCode.OG_EXPIRED_DATE;
					break;
				case 267:
					errorCode = ContentsErrorCode.OG_LOSS_CALC_DELIVERY;
					break;
				case 268:
					errorCode = ContentsErrorCode.OG_ALREADY_DELIVERED;
					break;
				case 269:
					errorCode = ContentsErrorCode.OG_INVALID_FIRST_DELIVERY_DATE;
					break;
				case 270:
					errorCode = ContentsErrorCode.OG_NOT_ALREADY_DELIVERED;
					break;
				case 271:
					errorCode = ContentsErrorCode.OG_EXPIRED;
					break;
				case 272:
					errorCode = ContentsErrorCode.OG_QUANTITY_ERROR;
					break;
				case 273:
					errorCode = ContentsErrorCode.NOT_ENOUGH_IP_RANGE;
					break;
				case 274:
					errorCode = ContentsErrorCode.DISCOUNT_RECEIPT_EXIST;
					break;
				case 275:
					errorCode = ContentsErrorCode.INVALID_DISCOUNT_AMOUNT;
					break;
				case 276:
					errorCode = ContentsErrorCode.AMOUNT_PRICE_NOT_MATCH;
					break;
				case 277:
					errorCode = ContentsErrorCode.DISCOUNT_COUPON_ALREADY_USED;
					break;
				case 278:
					errorCode = ContentsErrorCode.FAILED_IN_RECEIPT_LOGGING;
					break;
				case 279:
					errorCode = ContentsErrorCode.MAX_COMPLETE_BUY;
					break;
				case 280:
					errorCode = ContentsErrorCode.FULL_COUPON_LIST;
					break;
				case 281:
					errorCode = ContentsErrorCode.CANCELING_ONCE_MORE;
					break;
				case 282:
					errorCode = ContentsErrorCode.CANCEL_ERROR_ONCE_MORE;
					break;
				case 283:
					errorCode = ContentsErrorCode.USER_NOT_EXIST;
					break;
				case 284:
					errorCode = ContentsErrorCode.CONFIRM_POINT_SUCCESS;
					break;
				case 285:
					errorCode = ContentsErrorCode.CONFIRM_POINT_FAIL;
					break;
				case 286:
					errorCode = ContentsErrorCode.EXPIRED_RECEIPT;
					break;
				case 287:
					errorCode = ContentsErrorCode.ALREADY_RESERVED_PURCHASE_FAIL;
					break;
				case 288:
					errorCode = ContentsErrorCode.RESERVE_FAIL_ON_PUBLISH_PERIOD;
					break;
				case 289:
					errorCode = ContentsErrorCode.INVALID_CHARGE_COUPON_CODE;
					break;
				case 290:
					errorCode = ContentsErrorCode.ALREADY_EXPIRED_PURCHASE_FAIL;
					break;
				default:
					// An unknown code is reported through protobuf-net's enum exception rather
					// than being stored, so no unmapped number reaches ErrorCode. The reader stops
					// here and no later field is read.
					reader.ThrowEnumException(typeof(ContentsErrorCode), rawErrorCode);
					break;
				}
				// The code is stored only after it has been mapped. A throw in the default case
				// leaves ErrorCode as it was before this field.
				value.ErrorCode = errorCode;
				break;
			// Field 2 is the found character's number, read as a plain int32 with no range check,
			// so zero and negative values are stored as they come.
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Packet.ZalviTor.GCSearchNpcAnsPacket(), reader);
				}
				value.NpcId = reader.ReadInt32();
				break;
			// Unknown field numbers are skipped, so newer replies with extra fields still read.
			// The instance is still created first, so a message holding only unknown fields
			// returns an object, not null.
			default:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new Packet.ZalviTor.GCSearchNpcAnsPacket(), reader);
				}
				// SkipField consumes the whole payload for the header's wire type. Without it, the
				// next ReadFieldHeader would read payload bytes as a header.
				reader.SkipField();
				break;
			}
		}
		// An empty message never enters the loop. This makes sure the caller always gets an
		// instance, never null, with every field left at its default.
		if (value == null)
		{
			ProtoReader.NoteObject(value = new Packet.ZalviTor.GCSearchNpcAnsPacket(), reader);
		}
		return value;
	}

}
