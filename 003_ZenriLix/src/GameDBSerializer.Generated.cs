#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	#region ProtoBuf serializer logic
	/// <summary>
	/// Reads one GCIosBillingAnsPacket from the protobuf stream, field by field, until
	/// ReadFieldHeader returns 0 at the end of the message. A non-null value is filled in place, so
	/// fields absent from the stream keep what the caller already had. A null value is created
	/// lazily, and this method never returns null.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket Read(ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket value, ProtoReader source)
	{
		// Holds the last error code decoded from field 2. It sits outside the loop because the
		// switch below assigns it case by case. It is copied to the packet straight after each
		// decode, so a stale value never reaches the packet.
		ContentsErrorCode _ErrorCode = default;
		// A header of 0 marks the end of this message. If field numbers repeat, later occurrences
		// overwrite earlier ones, so the last value read wins.
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
				case 1:
				{
					// The packet is created on the first field seen rather than up front, so a
					// caller-supplied instance is reused. This same null check appears in every
					// case, and in the final fallback, so any field order works.
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						// NoteObject registers the new instance with the reader before its fields
						// are set. Reference-tracked data can then point back to this object while
						// it is still being filled.
						ProtoReader.NoteObject(value, source);
					}
					// Field 1 is a plain varint int32. Negative ids are legal on the wire and are
					// stored unchanged.
					num = source.ReadInt32();
					value.CashItemId = num;
					break;
				}
				case 2:
				{
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						ProtoReader.NoteObject(value, source);
					}
					// Field 2 arrives as a raw int32 and is turned into ContentsErrorCode only
					// through the explicit table below, not by a cast. When a member is added to
					// or reordered in ContentsErrorCode, this table must be updated too, or the
					// new wire value will land in the default branch.
					num = source.ReadInt32();
					// The wire values run without gaps from -1 to 290. -1 is FAIL and 0 is OK.
					// Anything outside that range is rejected below instead of being stored as an
					// undefined enum value.
					switch (num)
					{
						// -1 is read as a negative varint. It decodes through ReadInt32 like any
						// other value, so it needs no special handling.
						case -1:
						    _ErrorCode = ContentsErrorCode.FAIL;
						    break;
						case 0:
						    _ErrorCode = ContentsErrorCode.OK;
						    break;
						case 1:
						    _ErrorCode = ContentsErrorCode.GEMERR_NO_ERROR;
						    break;
						case 2:
						    _ErrorCode = ContentsErrorCode.GEMERR_REC_ERROR;
						    break;
						case 3:
						    _ErrorCode = ContentsErrorCode.GEMERR_USER_EXIST;
						    break;
						case 4:
						    _ErrorCode = ContentsErrorCode.GEMERR_USER_NOTEXIST;
						    break;
						case 5:
						    _ErrorCode = ContentsErrorCode.GEMERR_ALREADY_LOGON;
						    break;
						case 6:
						    _ErrorCode = ContentsErrorCode.GEMERR_PASSWD_FAIL;
						    break;
						case 7:
						    _ErrorCode = ContentsErrorCode.GEMERR_OVER_MAX;
						    break;
						case 8:
						    _ErrorCode = ContentsErrorCode.GEMERR_NOT_READY;
						    break;
						case 9:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_FAIL;
						    break;
						case 10:
						    _ErrorCode = ContentsErrorCode.GEMERR_FULLACCOUNT_FAIL;
						    break;
						case 11:
						    _ErrorCode = ContentsErrorCode.GEMERR_BANACCOUNT_FAIL;
						    break;
						case 12:
						    _ErrorCode = ContentsErrorCode.GEMERR_NOTFREEUSER_FAIL;
						    break;
						case 13:
						    _ErrorCode = ContentsErrorCode.GEMERR_CASH_LEAK;
						    break;
						case 14:
						    _ErrorCode = ContentsErrorCode.GEMERR_FORBIDDEN;
						    break;
						case 15:
						    _ErrorCode = ContentsErrorCode.GEMERR_DAXA;
						    break;
						case 16:
						    _ErrorCode = ContentsErrorCode.GEMERR_NODAXA;
						    break;
						case 17:
						    _ErrorCode = ContentsErrorCode.GEMERR_USER_NOTSERVICE;
						    break;
						case 18:
						    _ErrorCode = ContentsErrorCode.GEMERR_SESSIONKEY_FAIL;
						    break;
						case 19:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_FAIL;
						    break;
						case 20:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_DRIVE_ERROR;
						    break;
						case 21:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_BANWORD;
						    break;
						case 22:
						    _ErrorCode = ContentsErrorCode.GMERR_CONFIRM_FAIL;
						    break;
						case 23:
						    _ErrorCode = ContentsErrorCode.GEMERR_SERVER_BUSY;
						    break;
						case 24:
						    _ErrorCode = ContentsErrorCode.GEMERR_SERVER_HANG;
						    break;
						case 25:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_HASH;
						    break;
						case 26:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_WRONGPACKET;
						    break;
						case 27:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_KEYFILE;
						    break;
						case 28:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_OPENFILE;
						    break;
						case 29:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_DATAERR;
						    break;
						case 30:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_NOTFOUND_NAME;
						    break;
						case 31:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_INVALID_ID;
						    break;
						case 32:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_INVALID_PASSWD;
						    break;
						case 33:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_INVALID_USERINFO;
						    break;
						case 34:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_ALREADY_EXIST_USER;
						    break;
						case 35:
						    _ErrorCode = ContentsErrorCode.GEMERR_NEWAUTHEN_ALREADY_EXIST_USERID_BACKUP;
						    break;
						case 36:
						    _ErrorCode = ContentsErrorCode.GEMERR_KEYFILE_FAIL;
						    break;
						case 37:
						    _ErrorCode = ContentsErrorCode.GEMERR_NPKI_FAIL;
						    break;
						case 38:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_ALREADY_USED;
						    break;
						case 39:
						    _ErrorCode = ContentsErrorCode.GEMERR_CASH_UNLIMITED_EXPIRE_USER;
						    break;
						case 40:
						    _ErrorCode = ContentsErrorCode.GEMERR_CASH_EXPIRE_USER;
						    break;
						case 41:
						    _ErrorCode = ContentsErrorCode.GEMERR_AIRCONNECT_ERROR;
						    break;
						case 42:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_FAIL_GENDER;
						    break;
						case 43:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_UNDER_16;
						    break;
						case 44:
						    _ErrorCode = ContentsErrorCode.GEMERR_CERTIFICATION_OVER_16;
						    break;
						case 45:
						    _ErrorCode = ContentsErrorCode.GEMERR_SECURITY_QUESTION_FAIL;
						    break;
						case 46:
						    _ErrorCode = ContentsErrorCode.GEMERR_SECURITY_QUESTION_OVER;
						    break;
						case 47:
						    _ErrorCode = ContentsErrorCode.GEMERR_CHECK_IDNUM;
						    break;
						case 48:
						    _ErrorCode = ContentsErrorCode.GEMERR_NOMORE_MILEAGE;
						    break;
						case 49:
						    _ErrorCode = ContentsErrorCode.GEMERR_SECURITY_QUESTION_ANSWER_SIZE_ERROR;
						    break;
						case 50:
						    _ErrorCode = ContentsErrorCode.GEMERR_SECURITY_QUESTION_NONE;
						    break;
						case 51:
						    _ErrorCode = ContentsErrorCode.GEMERR_ESDS_CANT_CONNECT;
						    break;
						case 52:
						    _ErrorCode = ContentsErrorCode.GEMERR_ESDS_INTERNAL_FAIL;
						    break;
						case 53:
						    _ErrorCode = ContentsErrorCode.GEMERR_ESDS_DB_FAIL;
						    break;
						case 54:
						    _ErrorCode = ContentsErrorCode.GEMERR_AUTHORIZED_WEBIP;
						    break;
						case 55:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_SUCCESS;
						    break;
						case 56:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_DAXA;
						    break;
						case 57:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_BLOCKED;
						    break;
						case 58:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_IPLUBAN;
						    break;
						case 59:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_AGE;
						    break;
						case 60:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_NOCBT;
						    break;
						case 61:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_DUP_LOGIN;
						    break;
						case 62:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_IPBLOCK;
						    break;
						case 63:
						    _ErrorCode = ContentsErrorCode.LS14_ERR_WEBBLOCK;
						    break;
						case 64:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_NONE;
						    break;
						case 65:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_VERIFIED;
						    break;
						case 66:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_EXPIRE;
						    break;
						case 67:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_NOTEXIST;
						    break;
						case 68:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_COMMAND;
						    break;
						case 69:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_INPUT;
						    break;
						case 70:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_OTHER;
						    break;
						case 71:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_WEBAUTH_PAKCET;
						    break;
						case 72:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_RECVWAIT_TIMEOVER;
						    break;
						case 73:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_RECVERROR;
						    break;
						case 74:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_SERVERWORK;
						    break;
						case 75:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_DONTMATCHIP;
						    break;
						case 76:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_OVERRECVSIZE;
						    break;
						case 77:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_MALLOCERROR;
						    break;
						case 78:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_NOTREADYGAME;
						    break;
						case 79:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_IPBLOCK;
						    break;
						case 80:
						    _ErrorCode = ContentsErrorCode.LOGIN_NEWKEY_ERR_WEBBLOCK;
						    break;
						case 81:
						    _ErrorCode = ContentsErrorCode.LOGIN_AUTHWEB_ERR_SUCCESS;
						    break;
						case 82:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_ID_PASS_LENGTH;
						    break;
						case 83:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_INVALID_ID;
						    break;
						case 84:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_INVALID_PASSWD;
						    break;
						case 85:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_INVALID_USERINFO;
						    break;
						case 86:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_ALREADY_ACCESSED;
						    break;
						case 87:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_AUTH_FAILED;
						    break;
						case 88:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_PUBLIC_IPBLOCK;
						    break;
						case 89:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_READY_PLAYTEST;
						    break;
						case 90:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_PLAYTEST_PERIOD_OVER;
						    break;
						case 91:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_NO_EXIST_ID;
						    break;
						case 92:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_INVALID_PASSWD_NEW;
						    break;
						case 93:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_ALREADYCONNECT;
						    break;
						case 94:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_BLOCKUSER;
						    break;
						case 95:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_BLOCKEDIP;
						    break;
						case 96:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_BLOCKEDUSERID;
						    break;
						case 97:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_NOT_EQUAL_ENGINE_VER;
						    break;
						case 98:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_NOT_EQUAL_PROTOCOL_VER;
						    break;
						case 99:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_INSPECTION;
						    break;
						case 100:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_BLOCKEDPCROOMIP;
						    break;
						case 101:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_BLOCKEDAFGHANISTAN;
						    break;
						case 102:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_PUBLIC_BANWORD_ID;
						    break;
						case 103:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_PUBLIC_BANWORD_PASSWORD;
						    break;
						case 104:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_ILLEGAL_VER;
						    break;
						case 105:
						    _ErrorCode = ContentsErrorCode.LOGIN_ERR_NOT_ACCESS;
						    break;
						case 106:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_CREATE_FAILED;
						    break;
						case 107:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_CREATE_LIMIT;
						    break;
						case 108:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_DEL_FAILD;
						    break;
						case 109:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_LENGTH_SHORT;
						    break;
						case 110:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_LENGTH_LONG;
						    break;
						case 111:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_EXIST_CHARNAME;
						    break;
						case 112:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_USE_BAND_WORD;
						    break;
						case 113:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_NEWBIE_GIFT_ITEM;
						    break;
						case 114:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_ALREADY;
						    break;
						case 115:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_VERIFY_FAIL;
						    break;
						case 116:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_INVALID_EQUIP;
						    break;
						case 117:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_INVALID_ARGUMENT;
						    break;
						case 118:
						    _ErrorCode = ContentsErrorCode.SELECT_ERR_NO_USERNAME;
						    break;
						case 119:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAR_NOT_FREE_SERVER;
						    break;
						case 120:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAR_CONTINUE_END;
						    break;
						case 121:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAR_CONTINUE_END_NEW;
						    break;
						case 122:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NOT_PLAY;
						    break;
						case 123:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NOR_GAMEPLAYING;
						    break;
						case 124:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NOR_NORMAL;
						    break;
						case 125:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NOR_TIRED;
						    break;
						case 126:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NIGHT_GAMEPLAYING;
						    break;
						case 127:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NIGHT_NORMAL;
						    break;
						case 128:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NIGHT_TIRED;
						    break;
						case 129:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_NOT_PLAY_AND_GAMEPLAYING;
						    break;
						case 130:
						    _ErrorCode = ContentsErrorCode.PLAY_CHAT_STATUS_FREE_GAMEPLAYING;
						    break;
						case 131:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_CREATE_ONLY_ONE;
						    break;
						case 132:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_NO_SAME_USER_AND_NO_MATCH_PASSWD;
						    break;
						case 133:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_CONNECT_CURRENT_CONNECT_USER;
						    break;
						case 134:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_NEED_TO_CONNECT_WORLD;
						    break;
						case 135:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_CHANGE_WORLDNAME_REPORT;
						    break;
						case 136:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_COULD_NO_USING_WORDNAME;
						    break;
						case 137:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_NO_USING_CHARACTERNAME;
						    break;
						case 138:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_DELETE_FAILD_IN_SELECTING;
						    break;
						case 139:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_NO_SAME_CHARACTERNAME;
						    break;
						case 140:
						    _ErrorCode = ContentsErrorCode.QUERY_CHAR_NO_SAME_CHARACTERNAME_AND_REFERSH_ERROR;
						    break;
						case 141:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_CSVERIFY_FAIL;
						    break;
						case 142:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NEED_MOREMONEY;
						    break;
						case 143:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NOTEXIST_ITEM_IN_DBSERVER;
						    break;
						case 144:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_ALREADY_COUPON_USED;
						    break;
						case 145:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NEW_ITEM;
						    break;
						case 146:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_GIVEBACK_MILEAGE;
						    break;
						case 147:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NO_ENOUGH_MONEYLIMIT;
						    break;
						case 148:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NO_ENOUGH_LIMIT;
						    break;
						case 149:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NEW_ITEM_PCROOM;
						    break;
						case 150:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NEW_ITEM_RESERVATION;
						    break;
						case 151:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_NEW_ITEM_PCROOM_RESERVATION;
						    break;
						case 152:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_INVALID_ITEM;
						    break;
						case 153:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_INVALID_PRICE;
						    break;
						case 154:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_OVERFLOW_BAG;
						    break;
						case 155:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_PACKET;
						    break;
						case 156:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_TO_BALANCE;
						    break;
						case 157:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_COULD_NOT_FIND_MILEAGE_ARTICLESECTION;
						    break;
						case 158:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_PLZWAIT;
						    break;
						case 159:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_STORAGE_PASSWORD_NOT_VERIFIED;
						    break;
						case 160:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_REQUEST_FAILED;
						    break;
						case 161:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_AuthFlag;
						    break;
						case 162:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_ALREADY_ORDERED;
						    break;
						case 163:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_NOT_ENOUGH_BALANCE;
						    break;
						case 164:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_NOT_REGISTERED_PIN;
						    break;
						case 165:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_OrderID;
						    break;
						case 166:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_ParameterFormat;
						    break;
						case 167:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_ITEM_RESTOCKING;
						    break;
						case 168:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_BLOCKED_USER;
						    break;
						case 169:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_EXPIRED_CASH;
						    break;
						case 170:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_ACCOUNT;
						    break;
						case 171:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_NO_ENOUGH_CASH;
						    break;
						case 172:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_TIMEOUT;
						    break;
						case 173:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PARAMETER;
						    break;
						case 174:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_DESIGN_NO;
						    break;
						case 175:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PROMOTION_NO;
						    break;
						case 176:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PROMOTION_DURATION_TIME;
						    break;
						case 177:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PROMOTION_APPOINTED_ITEM;
						    break;
						case 178:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PROMOTION_PAYMENT_OPTION;
						    break;
						case 179:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_PROMOTION_USABLE_QUANTITY;
						    break;
						case 180:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_PROMOTION_MAX_ASSIGN_QUANTITY_OVER;
						    break;
						case 181:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_PROMOTION_MAX_REMAIN_QUANTITY_OVER;
						    break;
						case 182:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_NOT_AVAILABLE_PROMOTION_ITEM;
						    break;
						case 183:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_ARTICLE;
						    break;
						case 184:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_ALREADY_BEEN_ASSIGNED_ARTICLE;
						    break;
						case 185:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_CANCEL_ALREADY_OCCURRED;
						    break;
						case 186:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_ALREADY_BEEN_PRESENTED;
						    break;
						case 187:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_NOT_PERMITTED_PRESENT;
						    break;
						case 188:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_INVALID_SUB_AGENCY_CODE;
						    break;
						case 189:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_BILLING_ERR_SYSTEM;
						    break;
						case 190:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_INVALID_COUNT;
						    break;
						case 191:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_INVALID_PAY_METHOD;
						    break;
						case 192:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_INVALID_CATEGORY_EVENT;
						    break;
						case 193:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_CHECK_CASH_FAIL;
						    break;
						case 194:
						    _ErrorCode = ContentsErrorCode.BUYITEM_ERR_OVERFLOW_CASH_BAG;
						    break;
						case 195:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_EXPIRED;
						    break;
						case 196:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_EXIST_USABLEITEM;
						    break;
						case 197:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVERFLOW_ABILITY;
						    break;
						case 198:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_CLOSED;
						    break;
						case 199:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_SENDER;
						    break;
						case 200:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_DELETE;
						    break;
						case 201:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_ITEM;
						    break;
						case 202:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_UNIQUE;
						    break;
						case 203:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_USE_GOODLUCK;
						    break;
						case 204:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_READ;
						    break;
						case 205:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NOT_SET_TICO;
						    break;
						case 206:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_GET;
						    break;
						case 207:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_EVENT_END;
						    break;
						case 208:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_RECOMMENDER_SELFLOGIN;
						    break;
						case 209:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_RECOMMENDERLOGIN;
						    break;
						case 210:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVER_EXPRED_DAY;
						    break;
						case 211:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NO_ENOUGH_MONEYLIMIT;
						    break;
						case 212:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NO_ENOUGH_LIMIT;
						    break;
						case 213:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NO_ENOUGH_POWERUPSTONE;
						    break;
						case 214:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NO_ENOUGH_DURABILITY;
						    break;
						case 215:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVER_DURABILITY_MAX_RECOVERY;
						    break;
						case 216:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEED_ADULT;
						    break;
						case 217:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_JP_BILLING_ITEM;
						    break;
						case 218:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_AUTHMASTER_LIMIT;
						    break;
						case 219:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_PACKET;
						    break;
						case 220:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NOT_USE_ITEM_STATE;
						    break;
						case 221:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ETINERALBONUS;
						    break;
						case 222:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEED_VERIFY;
						    break;
						case 223:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_CHARSTATUS;
						    break;
						case 224:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_GOODLUCK;
						    break;
						case 225:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_GETITEM;
						    break;
						case 226:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEED_ABILITY;
						    break;
						case 227:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_USED_COUPON;
						    break;
						case 228:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OUTOFCOUNT;
						    break;
						case 229:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_ARTICLECODE;
						    break;
						case 230:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_SMS_TEXT_SIZE_OVER;
						    break;
						case 231:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_SMS_INCORRECT_RECEIVER_INFO;
						    break;
						case 232:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_GIFTITEM_COULD_NOT_SEND_BECAUSE_NON_GIFT_ITEM;
						    break;
						case 233:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_GIFTITEM_COULD_NOT_GET_BECAUSE_NON_SMS_LOG_INFO;
						    break;
						case 234:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ETC;
						    break;
						case 235:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_ITEM_ATTRIBUTE;
						    break;
						case 236:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_TODAY_SMS_SEND_LIMIT;
						    break;
						case 237:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVERLAP_KEY;
						    break;
						case 238:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_NEED_CHARACTER;
						    break;
						case 239:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_COULD_NOT_CONNECT;
						    break;
						case 240:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_KEY_INCORRECT;
						    break;
						case 241:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_INCORRECT_BILL;
						    break;
						case 242:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_EXPIRATION_NUMBER;
						    break;
						case 243:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_JP_LGAIN_ETC;
						    break;
						case 244:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_COST_TYPE;
						    break;
						case 245:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ONLY_MALE;
						    break;
						case 246:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ONLY_FEMALE;
						    break;
						case 247:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVERFLOW_WAREHOUSE;
						    break;
						case 248:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NOT_USABLE_STATUS;
						    break;
						case 249:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NOT_USABLE_SERVER;
						    break;
						case 250:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_IS_NOT_DONNED;
						    break;
						case 251:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_USABLE_ONLY_PLATINUM;
						    break;
						case 252:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_ALREADY_VERIFYING;
						    break;
						case 253:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_CHAR;
						    break;
						case 254:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_ITEM_OPTION;
						    break;
						case 255:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_OVERLAP_SET_ITEM_EFFECT;
						    break;
						case 256:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEW_ITEM_NOT_USABLE_STATUS;
						    break;
						case 257:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEW_ITEM_OVERLAP_SET_ITEM_EFFECT;
						    break;
						case 258:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEW_ITEM_MAX_DURATION;
						    break;
						case 259:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NEW_ITEM_MAX_QUANTITY;
						    break;
						case 260:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_NOT_USABLE_NOW;
						    break;
						case 261:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_INVALID_ITEM_LEVEL;
						    break;
						case 262:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_STORAGE_PASSWD_WAITTIME_ERROR;
						    break;
						case 263:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_VERIFY_ERROR;
						    break;
						case 264:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_ALREADY_USED_USERID;
						    break;
						case 265:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_ALREADY_USED;
						    break;
						case 266:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_EXPIRED;
						    break;
						case 267:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_USELIMIT_OVER;
						    break;
						case 268:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_RECHARGE_SOON;
						    break;
						case 269:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_DAXA;
						    break;
						case 270:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_CLOSED;
						    break;
						case 271:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_OVERFLOW_BAG;
						    break;
						case 272:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_PACKET;
						    break;
						case 273:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_UNKNOWN;
						    break;
						case 274:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_TODAY_CHARGE_LIMIT;
						    break;
						case 275:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_USER;
						    break;
						case 276:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_USER_TODAY_CHARGE_LIMIT;
						    break;
						case 277:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_EVENT;
						    break;
						case 278:
						    _ErrorCode = ContentsErrorCode.COUPON_ERR_EVENT_User;
						    break;
						case 279:
						    _ErrorCode = ContentsErrorCode.GIFTITEM_ERR_SNEDED_ON_ONLINE;
						    break;
						case 280:
						    _ErrorCode = ContentsErrorCode.GIFTITEM_ERR_NO_ENOUGH_OVERFLOW_ITEMS;
						    break;
						case 281:
						    _ErrorCode = ContentsErrorCode.GIFTITEMPUTONBOX_ERR_NOT_ENOUGH_GAMEMONEY;
						    break;
						case 282:
						    _ErrorCode = ContentsErrorCode.GIFTITEMPUTONBOX_ERR_DISABLED;
						    break;
						case 283:
						    _ErrorCode = ContentsErrorCode.GIFTITEMPUTONBOX_ERR_INCORRECT_RECEIVER_INFO;
						    break;
						case 284:
						    _ErrorCode = ContentsErrorCode.GIFTITEMPUTONBOX_ERR_ETC;
						    break;
						case 285:
						    _ErrorCode = ContentsErrorCode.GIFTITEM_ERR_ETC;
						    break;
						case 286:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_COST_MEDAL;
						    break;
						case 287:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_GROWTH_FULL;
						    break;
						case 288:
						    _ErrorCode = ContentsErrorCode.ASK_CONFIRM_BUY_ITEM;
						    break;
						case 289:
						    _ErrorCode = ContentsErrorCode.USEITEM_ERR_PARTS_NOT_ENOUGH;
						    break;
						case 290:
						    _ErrorCode = ContentsErrorCode.ASK_CONFIRM_GAMBLE;
						    break;
						// An unknown error number does not fall back to a default code.
						// ThrowEnumException throws, the whole read fails, and the caller gets no
						// partially filled packet.
						default:
						    // The throw stops the read here, so the break and the assignment after
						    // this switch are not reached for an unknown value.
						    source.ThrowEnumException(typeof(ContentsErrorCode), num);
						    break;
					}
					// The decoded code is stored only after the switch, so a rejected number never
					// overwrites a code the packet already held.
					value.ErrorCode = _ErrorCode;
					break;
				}
				case 3:
				{
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						ProtoReader.NoteObject(value, source);
					}
					// Field 3 uses protobuf-net's BCL DateTime encoding rather than a plain
					// timestamp number. The sender must write it with the matching BclHelpers
					// format, or the time will be misread or the read will fail.
					System.DateTime val = ProtoBuf.BclHelpers.ReadDateTime(source);
					value.ExpirePurchaseTime = val;
					break;
				}
				case 4:
				{
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						ProtoReader.NoteObject(value, source);
					}
					// Field 4 is a plain int32 count, and no range check is applied. A negative or
					// zero count from the server is stored unchanged.
					num = source.ReadInt32();
					value.PurchaseCount = num;
					break;
				}
				case 5:
				{
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						ProtoReader.NoteObject(value, source);
					}
					// Field 5 is independent of field 4. Nothing here requires the group count to
					// be at least the item count.
					num = source.ReadInt32();
					value.PurchaseGroupCount = num;
					break;
				}
				case 6:
				{
					if (value == (object)null)
					{
						value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
						ProtoReader.NoteObject(value, source);
					}
					// Field 6 is a varint where any nonzero value reads as true. If the field is
					// absent, Silence keeps its existing or default value.
					bool val2 = source.ReadBoolean();
					value.Silence = val2;
					break;
				}
				// Unknown field numbers are skipped, not rejected, so newer senders can add fields
				// without breaking this reader. The packet is still created first, so a message
				// made only of unknown fields yields an empty packet rather than null.
				default:
				    if (value == (object)null)
				    {
				        value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
				        ProtoReader.NoteObject(value, source);
				    }
				    // SkipField consumes the payload according to its wire type, which keeps the
				    // reader aligned on the next header.
				    source.SkipField();
				    break;
			}
		}
		// This covers an empty message, or a null value with no fields at all. The caller still
		// receives a registered, default-filled packet instead of null.
		if (value == (object)null)
		{
			value = new ZenriLix.Packet.ZalviTor.GCIosBillingAnsPacket();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	#endregion
}
#endregion
#pragma warning restore 1591, 0612
