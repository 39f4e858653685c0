namespace ZenriLix.Packet.ZalviTor;
/// <summary>
/// Serializer model for the client/server packets; this part holds the field-by-field reader for
/// GCEnterMarketAnsPacket.
/// </summary>
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Reads one GCEnterMarketAnsPacket from the reader and returns it. If packet is non-null, fields
/// read here are merged into that instance and all other members are left as they were. If packet
/// is null, a new instance is created, so the result is never null, even for an empty message.
/// </summary>
private static ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket Read(ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket packet, ProtoBuf.ProtoReader reader)
{
	// Holds the code mapped from the latest field 1. It is written to the packet only after a
	// successful mapping, so its starting value never reaches the packet.
	ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
	int fieldNumber;
	// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
	// in any order and may repeat.
	while ((fieldNumber = reader.ReadFieldHeader()) > 0)
	{
		// Only field 1 is understood. Any other field number is skipped so that senders with extra
		// fields can still be read.
		if (fieldNumber != 1)
		{
			// The instance is created before skipping so that a message made only of unknown
			// fields still yields a packet. NoteObject registers the new instance with the reader
			// as the object under construction.
			if (packet == null)
			{
				ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket skippedPacket = new ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket();
				ProtoBuf.ProtoReader.NoteObject(skippedPacket, reader);
				packet = skippedPacket;
			}
			// Consumes the whole unknown field according to its wire type, so the next
			// ReadFieldHeader starts at a field boundary.
			reader.SkipField();
			continue;
		}
		// Same lazy creation as for unknown fields: whichever field comes first creates the
		// packet, and it is created only once.
		if (packet == null)
		{
			ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(newPacket, reader);
			packet = newPacket;
		}
		// The result code arrives as a plain varint Int32. A negative value such as -1 is written
		// on the wire as a ten-byte varint, and ReadInt32 reads it back as -1.
		int value = reader.ReadInt32();
		// Each wire number is mapped to an enum member explicitly, not by a cast. A new
		// ContentsErrorCode member can only be received after a matching case is added here; until
		// then its number falls to the default branch and the read fails. The numbers accepted are
		// exactly -1 through 290, with no gaps.
		switch (value)
		{
		// -1 is the only negative code accepted. Every other negative number is rejected by the
		// default branch.
		case -1:
			errorCode = ZenriLix.ContentsErrorCode.cecNone;
			break;
		// 0 maps to cecSuccess. Because the mapping is explicit, the wire numbers need not equal
		// the numeric values of the enum members.
		case 0:
			errorCode = ZenriLix.ContentsErrorCode.cecSuccess;
			break;
		case 1:
			errorCode = ZenriLix.ContentsErrorCode.cecFail;
			break;
		case 2:
			errorCode = ZenriLix.ContentsErrorCode.cecFull;
			break;
		case 3:
			errorCode = ZenriLix.ContentsErrorCode.cecEmpty;
			break;
		case 4:
			errorCode = ZenriLix.ContentsErrorCode.cecExist;
			break;
		case 5:
			errorCode = ZenriLix.ContentsErrorCode.cecFindNot;
			break;
		case 6:
			errorCode = ZenriLix.ContentsErrorCode.cecNotExist;
			break;
		case 7:
			errorCode = ZenriLix.ContentsErrorCode.cecIsMine;
			break;
		case 8:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelecteditem;
			break;
		// 9 maps to cecEpmty, a member separate from cecEmpty at 3. The two wire numbers must stay
		// distinct.
		case 9:
			errorCode = ZenriLix.ContentsErrorCode.cecEpmty;
			break;
		case 10:
			errorCode = ZenriLix.ContentsErrorCode.cecServerBusy;
			break;
		case 11:
			errorCode = ZenriLix.ContentsErrorCode.cecInputError;
			break;
		case 12:
			errorCode = ZenriLix.ContentsErrorCode.cecNotGrade;
			break;
		case 13:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidGrade;
			break;
		case 14:
			errorCode = ZenriLix.ContentsErrorCode.cecDuplicated;
			break;
		case 15:
			errorCode = ZenriLix.ContentsErrorCode.cecOverMaxCount;
			break;
		case 16:
			errorCode = ZenriLix.ContentsErrorCode.cecNameExist;
			break;
		case 17:
			errorCode = ZenriLix.ContentsErrorCode.cecNameNone;
			break;
		case 18:
			errorCode = ZenriLix.ContentsErrorCode.cecNameInvalid;
			break;
		case 19:
			errorCode = ZenriLix.ContentsErrorCode.cecMinLevel;
			break;
		case 20:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxLevel;
			break;
		case 21:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelectLevel;
			break;
		case 22:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelectMap;
			break;
		case 23:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelectMonster;
			break;
		case 24:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelectState;
			break;
		case 25:
			errorCode = ZenriLix.ContentsErrorCode.cecoverSpawnRate;
			break;
		case 26:
			errorCode = ZenriLix.ContentsErrorCode.cecoverSpawnMaxcount;
			break;
		case 27:
			errorCode = ZenriLix.ContentsErrorCode.cecMinGenGroup;
			break;
		case 28:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxGenGroup;
			break;
		case 29:
			errorCode = ZenriLix.ContentsErrorCode.cecMinSpawnRate;
			break;
		case 30:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxSpawnRate;
			break;
		case 31:
			errorCode = ZenriLix.ContentsErrorCode.cecMinSpawnMaxCount;
			break;
		case 32:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxSpawnMaxCount;
			break;
		case 33:
			errorCode = ZenriLix.ContentsErrorCode.cecMinNoRandomCount;
			break;
		case 34:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxNoRandomCount;
			break;
		case 35:
			errorCode = ZenriLix.ContentsErrorCode.cecMinNoRandomTime;
			break;
		case 36:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxNoRandomTime;
			break;
		case 37:
			errorCode = ZenriLix.ContentsErrorCode.cecMinNoRandomSecTime;
			break;
		case 38:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxNoRandomSecTime;
			break;
		case 39:
			errorCode = ZenriLix.ContentsErrorCode.cecMinNoRandomMinTime;
			break;
		case 40:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxNoRandomMinTime;
			break;
		case 41:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidItemindex;
			break;
		case 42:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidMonsterindex;
			break;
		case 43:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidMapindex;
			break;
		case 44:
			errorCode = ZenriLix.ContentsErrorCode.cecErrorPrice;
			break;
		case 45:
			errorCode = ZenriLix.ContentsErrorCode.cecErrorCode;
			break;
		case 46:
			errorCode = ZenriLix.ContentsErrorCode.cecNotStartDiscount;
			break;
		case 47:
			errorCode = ZenriLix.ContentsErrorCode.cecPreparing;
			break;
		case 48:
			errorCode = ZenriLix.ContentsErrorCode.cecNotStart;
			break;
		case 49:
			errorCode = ZenriLix.ContentsErrorCode.cecFinished;
			break;
		// Codes 50 to 55 map to members with the cce prefix. They belong to the same enum and
		// follow the same rule as the other cases.
		case 50:
			errorCode = ZenriLix.ContentsErrorCode.cceOKExit;
			break;
		case 51:
			errorCode = ZenriLix.ContentsErrorCode.cceOKRestartMap;
			break;
		case 52:
			errorCode = ZenriLix.ContentsErrorCode.cceOKChangeLine;
			break;
		case 53:
			errorCode = ZenriLix.ContentsErrorCode.cceNotConnectedMarket;
			break;
		case 54:
			errorCode = ZenriLix.ContentsErrorCode.cceNotTrade;
			break;
		case 55:
			errorCode = ZenriLix.ContentsErrorCode.cceNotMovableMap;
			break;
		case 56:
			errorCode = ZenriLix.ContentsErrorCode.cecRegisterAlreadyRequestAnswer;
			break;
		case 57:
			errorCode = ZenriLix.ContentsErrorCode.cecNotExistTrade;
			break;
		case 58:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessBuyMerchandise;
			break;
		case 59:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessSellMerchandise;
			break;
		case 60:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessChangeCount;
			break;
		case 61:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessCopyMerchandise;
			break;
		case 62:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessChangeCopyMerchandise;
			break;
		case 63:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessCancelMerchandise;
			break;
		case 64:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessCalculate;
			break;
		case 65:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCategory;
			break;
		case 66:
			errorCode = ZenriLix.ContentsErrorCode.cecNotName;
			break;
		case 67:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCount;
			break;
		case 68:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCopyCount;
			break;
		case 69:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCopy;
			break;
		case 70:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCopyManager;
			break;
		case 71:
			errorCode = ZenriLix.ContentsErrorCode.cecHaveMoneyCopy;
			break;
		case 72:
			errorCode = ZenriLix.ContentsErrorCode.cecHaveTimeCopy;
			break;
		case 73:
			errorCode = ZenriLix.ContentsErrorCode.cecWaitForLog;
			break;
		case 74:
			errorCode = ZenriLix.ContentsErrorCode.cecHanHaveLog;
			break;
		case 75:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCopyDrugType;
			break;
		case 76:
			errorCode = ZenriLix.ContentsErrorCode.cecNotCopyDrug;
			break;
		case 77:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMaxPurchaseCount;
			break;
		case 78:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMinPurchaseCount;
			break;
		case 79:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMaxEffectValue;
			break;
		case 80:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMinEffectValue;
			break;
		case 81:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMaxTime;
			break;
		case 82:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMinTime;
			break;
		case 83:
			errorCode = ZenriLix.ContentsErrorCode.cecNotErrorTime;
			break;
		case 84:
			errorCode = ZenriLix.ContentsErrorCode.cecStopSellDrugEvent;
			break;
		case 85:
			errorCode = ZenriLix.ContentsErrorCode.cecWaitForClientSell;
			break;
		case 86:
			errorCode = ZenriLix.ContentsErrorCode.cecWaitForClientBuy;
			break;
		case 87:
			errorCode = ZenriLix.ContentsErrorCode.cecOverSearchMinLevel;
			break;
		case 88:
			errorCode = ZenriLix.ContentsErrorCode.cecOverSearchMaxLevel;
			break;
		case 89:
			errorCode = ZenriLix.ContentsErrorCode.cecOverSearchMinPC;
			break;
		case 90:
			errorCode = ZenriLix.ContentsErrorCode.cecOverSearchMaxPC;
			break;
		case 91:
			errorCode = ZenriLix.ContentsErrorCode.cecOverCalculateFactor;
			break;
		case 92:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessSetMonsterTarget;
			break;
		case 93:
			errorCode = ZenriLix.ContentsErrorCode.cecFindMatch;
			break;
		case 94:
			errorCode = ZenriLix.ContentsErrorCode.cecPackDropped;
			break;
		case 95:
			errorCode = ZenriLix.ContentsErrorCode.cecMoveTarget;
			break;
		case 96:
			errorCode = ZenriLix.ContentsErrorCode.cecNotEmptyMonsterSlot;
			break;
		case 97:
			errorCode = ZenriLix.ContentsErrorCode.cecExistAllocPoint;
			break;
		case 98:
			errorCode = ZenriLix.ContentsErrorCode.cecSuccessAllocAbility;
			break;
		case 99:
			errorCode = ZenriLix.ContentsErrorCode.cecSucceedAccount;
			break;
		case 100:
			errorCode = ZenriLix.ContentsErrorCode.cecCannotSale;
			break;
		case 101:
			errorCode = ZenriLix.ContentsErrorCode.cecNotLastDay;
			break;
		case 102:
			errorCode = ZenriLix.ContentsErrorCode.cecSucceedCalcTime;
			break;
		case 103:
			errorCode = ZenriLix.ContentsErrorCode.cecFailCalcTime;
			break;
		case 104:
			errorCode = ZenriLix.ContentsErrorCode.cecMinGamePoint;
			break;
		case 105:
			errorCode = ZenriLix.ContentsErrorCode.cecMinBlockTime;
			break;
		case 106:
			errorCode = ZenriLix.ContentsErrorCode.cecMinAccount;
			break;
		case 107:
			errorCode = ZenriLix.ContentsErrorCode.cecNotEnter;
			break;
		case 108:
			errorCode = ZenriLix.ContentsErrorCode.cecNotJob;
			break;
		case 109:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelect;
			break;
		case 110:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundSetting;
			break;
		case 111:
			errorCode = ZenriLix.ContentsErrorCode.cecOverMaxTotalCount;
			break;
		case 112:
			errorCode = ZenriLix.ContentsErrorCode.cecOverMaxPerAbility;
			break;
		case 113:
			errorCode = ZenriLix.ContentsErrorCode.cecMinDeadTime;
			break;
		case 114:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxDeadTime;
			break;
		case 115:
			errorCode = ZenriLix.ContentsErrorCode.cecNotOpenDay;
			break;
		case 116:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundItem;
			break;
		case 117:
			errorCode = ZenriLix.ContentsErrorCode.cecActorCannotRelife;
			break;
		case 118:
			errorCode = ZenriLix.ContentsErrorCode.cecDefaultFail;
			break;
		case 119:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForDestItem;
			break;
		case 120:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundDestItem;
			break;
		case 121:
			errorCode = ZenriLix.ContentsErrorCode.cecInsertErrorForPopupItemStatus;
			break;
		case 122:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForSourceItem;
			break;
		case 123:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundSourceItem;
			break;
		case 124:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForConvert;
			break;
		case 125:
			errorCode = ZenriLix.ContentsErrorCode.cecCantMeltingItemGrade;
			break;
		case 126:
			errorCode = ZenriLix.ContentsErrorCode.cecLackJadeStone;
			break;
		case 127:
			errorCode = ZenriLix.ContentsErrorCode.cecOverStoneCount;
			break;
		case 128:
			errorCode = ZenriLix.ContentsErrorCode.cecRemainItemInsert;
			break;
		case 129:
			errorCode = ZenriLix.ContentsErrorCode.cecDBError;
			break;
		case 130:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_INVALID_ITEM_INDEX;
			break;
		case 131:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_EMPTY_ITEM_SLOT;
			break;
		case 132:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_MISMATCHED_SRC_SLOT_N_INDEX;
			break;
		case 133:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_MISMATCHED_DEST_SLOT_N_INDEX;
			break;
		case 134:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_INVALID_SRC_SLOT_N;
			break;
		case 135:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_INVALID_DEST_SLOT_N;
			break;
		case 136:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_NOT_EXIST_SRC_ITEM;
			break;
		case 137:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_INVALID_WEIGHT_VALUE;
			break;
		case 138:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_INVALID_SOURCE_ITEM_DURA;
			break;
		case 139:
			errorCode = ZenriLix.ContentsErrorCode.cecDB_WEIGHT_OVER_MAX_BAG_WEIGHT;
			break;
		case 140:
			errorCode = ZenriLix.ContentsErrorCode.cecLackConvertStone;
			break;
		case 141:
			errorCode = ZenriLix.ContentsErrorCode.cecLackSourceItem;
			break;
		case 142:
			errorCode = ZenriLix.ContentsErrorCode.cecLackMoney;
			break;
		case 143:
			errorCode = ZenriLix.ContentsErrorCode.cecItemWeightFullForBagWeLost;
			break;
		case 144:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForMeltingStone;
			break;
		case 145:
			errorCode = ZenriLix.ContentsErrorCode.cecOverMinusValueForMeltingStone;
			break;
		case 146:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundMeltingItem;
			break;
		case 147:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMatchedOpName;
			break;
		case 148:
			errorCode = ZenriLix.ContentsErrorCode.cecLackStdModeConversionStone;
			break;
		case 149:
			errorCode = ZenriLix.ContentsErrorCode.cecInsertErrorForRecycleItem;
			break;
		case 150:
			errorCode = ZenriLix.ContentsErrorCode.cecClearErrorForRecycleItem;
			break;
		case 151:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForSetRandomOption;
			break;
		case 152:
			errorCode = ZenriLix.ContentsErrorCode.cecLackRendomSetConversionStone;
			break;
		case 153:
			errorCode = ZenriLix.ContentsErrorCode.cecInvalidConditionForUKey;
			break;
		case 154:
			errorCode = ZenriLix.ContentsErrorCode.cecLackUKeyForConversion;
			break;
		case 155:
			errorCode = ZenriLix.ContentsErrorCode.cecLimitSyslopType;
			break;
		case 156:
			errorCode = ZenriLix.ContentsErrorCode.cecLackGoldForSyslop;
			break;
		case 157:
			errorCode = ZenriLix.ContentsErrorCode.cecErrorForMeltingItem;
			break;
		case 158:
			errorCode = ZenriLix.ContentsErrorCode.cecLackMeltingStone;
			break;
		case 159:
			errorCode = ZenriLix.ContentsErrorCode.cecLowerMinMeltingValue;
			break;
		case 160:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundRecycleItemForSIDUpdate;
			break;
		case 161:
			errorCode = ZenriLix.ContentsErrorCode.cecMinTel;
			break;
		case 162:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxTel;
			break;
		case 163:
			errorCode = ZenriLix.ContentsErrorCode.cecMinMobile;
			break;
		case 164:
			errorCode = ZenriLix.ContentsErrorCode.cecMaxMobile;
			break;
		case 165:
			errorCode = ZenriLix.ContentsErrorCode.cecNotPhoneNumberFormat;
			break;
		case 166:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMobileNumberFormat;
			break;
		case 167:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMailFormat;
			break;
		case 168:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundPint;
			break;
		case 169:
			errorCode = ZenriLix.ContentsErrorCode.cecExchangeLimitLevel;
			break;
		case 170:
			errorCode = ZenriLix.ContentsErrorCode.cecCannotChangeCommodityKind;
			break;
		case 171:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundPintInven;
			break;
		case 172:
			errorCode = ZenriLix.ContentsErrorCode.cecWaitForPacket;
			break;
		case 173:
			errorCode = ZenriLix.ContentsErrorCode.cecNotComplete;
			break;
		case 174:
			errorCode = ZenriLix.ContentsErrorCode.cecIsIgnoreUser;
			break;
		case 175:
			errorCode = ZenriLix.ContentsErrorCode.cecOverGetPCListCount;
			break;
		case 176:
			errorCode = ZenriLix.ContentsErrorCode.cecLACK_OF_PCBANG_POINT;
			break;
		case 177:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundPCBangData;
			break;
		case 178:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Make;
			break;
		case 179:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Level;
			break;
		case 180:
			errorCode = ZenriLix.ContentsErrorCode.cecPackSetChatDisable;
			break;
		case 181:
			errorCode = ZenriLix.ContentsErrorCode.cecPackSetChatEnable;
			break;
		case 182:
			errorCode = ZenriLix.ContentsErrorCode.cecHaveTradeSystemItem;
			break;
		case 183:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade1;
			break;
		case 184:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade2;
			break;
		case 185:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade3;
			break;
		case 186:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade4;
			break;
		case 187:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade5;
			break;
		case 188:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade6;
			break;
		case 189:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade7;
			break;
		case 190:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Grade8;
			break;
		case 191:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type1;
			break;
		case 192:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type2;
			break;
		case 193:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type3;
			break;
		case 194:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type4;
			break;
		case 195:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type5;
			break;
		case 196:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type6;
			break;
		case 197:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type7;
			break;
		case 198:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type8;
			break;
		case 199:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type9;
			break;
		case 200:
			errorCode = ZenriLix.ContentsErrorCode.cecSetRecallItemFail_Type10;
			break;
		case 201:
			errorCode = ZenriLix.ContentsErrorCode.cecPendantSetting;
			break;
		case 202:
			errorCode = ZenriLix.ContentsErrorCode.cecPendantCoolTime;
			break;
		case 203:
			errorCode = ZenriLix.ContentsErrorCode.cecCannotReconnectJudgeGamePoint;
			break;
		case 204:
			errorCode = ZenriLix.ContentsErrorCode.cecCOSTUME_NOT_CHANGE_DAY;
			break;
		case 205:
			errorCode = ZenriLix.ContentsErrorCode.cecCOSTUME_NOT_CHANGE;
			break;
		case 206:
			errorCode = ZenriLix.ContentsErrorCode.cecNotEnd;
			break;
		case 207:
			errorCode = ZenriLix.ContentsErrorCode.cecAlreadyChatBanned;
			break;
		case 208:
			errorCode = ZenriLix.ContentsErrorCode.cecDeadOnMap;
			break;
		case 209:
			errorCode = ZenriLix.ContentsErrorCode.cecNotStartedServer;
			break;
		case 210:
			errorCode = ZenriLix.ContentsErrorCode.cecFullUserofMaxLv;
			break;
		case 211:
			errorCode = ZenriLix.ContentsErrorCode.cecNotEnoughMoneyForPet;
			break;
		case 212:
			errorCode = ZenriLix.ContentsErrorCode.cecNotEnoughMaruPet;
			break;
		case 213:
			errorCode = ZenriLix.ContentsErrorCode.cecPetLevelLimit;
			break;
		case 214:
			errorCode = ZenriLix.ContentsErrorCode.cecPetLimitLavel;
			break;
		case 215:
			errorCode = ZenriLix.ContentsErrorCode.cecPetEXP;
			break;
		case 216:
			errorCode = ZenriLix.ContentsErrorCode.cecPetMaxCount;
			break;
		case 217:
			errorCode = ZenriLix.ContentsErrorCode.cecCannotBlockPortal;
			break;
		case 218:
			errorCode = ZenriLix.ContentsErrorCode.cecMasangONOFF;
			break;
		case 219:
			errorCode = ZenriLix.ContentsErrorCode.cecNiguemONOFF;
			break;
		case 220:
			errorCode = ZenriLix.ContentsErrorCode.cecPetState;
			break;
		case 221:
			errorCode = ZenriLix.ContentsErrorCode.cecNotServerActiveState;
			break;
		case 222:
			errorCode = ZenriLix.ContentsErrorCode.cecNotDisconnectServer;
			break;
		case 223:
			errorCode = ZenriLix.ContentsErrorCode.cecTailONOFF;
			break;
		case 224:
			errorCode = ZenriLix.ContentsErrorCode.cecNotTeleport;
			break;
		case 225:
			errorCode = ZenriLix.ContentsErrorCode.cecLowProcessThreadPriority;
			break;
		case 226:
			errorCode = ZenriLix.ContentsErrorCode.cecResultProcessThreadPriority;
			break;
		case 227:
			errorCode = ZenriLix.ContentsErrorCode.cecOverGetPrepareAuthCount;
			break;
		case 228:
			errorCode = ZenriLix.ContentsErrorCode.cecNotMapEnter;
			break;
		case 229:
			errorCode = ZenriLix.ContentsErrorCode.cecLeftLockTime;
			break;
		case 230:
			errorCode = ZenriLix.ContentsErrorCode.cecPrivacyAuthKeyMatch;
			break;
		case 231:
			errorCode = ZenriLix.ContentsErrorCode.cecDifferentOpCode;
			break;
		case 232:
			errorCode = ZenriLix.ContentsErrorCode.cecAlreadyPasswordExist;
			break;
		case 233:
			errorCode = ZenriLix.ContentsErrorCode.cecOverFailTryCount;
			break;
		case 234:
			errorCode = ZenriLix.ContentsErrorCode.cecEnteredPassword;
			break;
		case 235:
			errorCode = ZenriLix.ContentsErrorCode.cecInterceptPackage;
			break;
		case 236:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterNameMin;
			break;
		case 237:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterNameMax;
			break;
		case 238:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterDescMin;
			break;
		case 239:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterDescMax;
			break;
		case 240:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterRuleMin;
			break;
		case 241:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterRuleMax;
			break;
		case 242:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterMaxCount;
			break;
		case 243:
			errorCode = ZenriLix.ContentsErrorCode.cecPackageFilterTotalMaxLength;
			break;
		case 244:
			errorCode = ZenriLix.ContentsErrorCode.cecExchangeLimitWearItemRefine;
			break;
		case 245:
			errorCode = ZenriLix.ContentsErrorCode.cecExchangeLimitWearItemGoldEnv;
			break;
		case 246:
			errorCode = ZenriLix.ContentsErrorCode.cecWaitUntilMaterializeRefineItem;
			break;
		case 247:
			errorCode = ZenriLix.ContentsErrorCode.cecPrivacyKeyCountDown;
			break;
		case 248:
			errorCode = ZenriLix.ContentsErrorCode.cecFailDisconnectLastConnectInfo;
			break;
		case 249:
			errorCode = ZenriLix.ContentsErrorCode.cecNotDisconnectAccount;
			break;
		case 250:
			errorCode = ZenriLix.ContentsErrorCode.cecTimeOutDisconnectLastConnectInfo;
			break;
		case 251:
			errorCode = ZenriLix.ContentsErrorCode.cecOverLimitAggroManagementSize;
			break;
		case 252:
			errorCode = ZenriLix.ContentsErrorCode.cecNotIngMagic;
			break;
		case 253:
			errorCode = ZenriLix.ContentsErrorCode.cecFailSendMaekKeyAnsTimeOver;
			break;
		case 254:
			errorCode = ZenriLix.ContentsErrorCode.cecCancellationOrder;
			break;
		case 255:
			errorCode = ZenriLix.ContentsErrorCode.cecCannotCompleteQuest;
			break;
		case 256:
			errorCode = ZenriLix.ContentsErrorCode.cecSucceededTicketEvent;
			break;
		case 257:
			errorCode = ZenriLix.ContentsErrorCode.cecNotFoundTicket;
			break;
		case 258:
			errorCode = ZenriLix.ContentsErrorCode.cecSucceededTicketNameEvent;
			break;
		case 259:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedChatCommand;
			break;
		case 260:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedChatCommandCountOver;
			break;
		case 261:
			errorCode = ZenriLix.ContentsErrorCode.cecCanUseMaxComboAddValue;
			break;
		case 262:
			errorCode = ZenriLix.ContentsErrorCode.cecMonsterProcedDiffent;
			break;
		case 263:
			errorCode = ZenriLix.ContentsErrorCode.cecWorkCreateScript;
			break;
		case 264:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedMenu;
			break;
		case 265:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedMenuRateUp;
			break;
		case 266:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedFail;
			break;
		case 267:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedSmall;
			break;
		case 268:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedMiddle;
			break;
		case 269:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedBig;
			break;
		case 270:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedSuper;
			break;
		case 271:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedNotFun;
			break;
		case 272:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedNotExpire;
			break;
		case 273:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedCookedNotExpireTwo;
			break;
		case 274:
			errorCode = ZenriLix.ContentsErrorCode.cecPetToMateChange;
			break;
		case 275:
			errorCode = ZenriLix.ContentsErrorCode.cecMateToPetChange;
			break;
		case 276:
			errorCode = ZenriLix.ContentsErrorCode.cecEncryptPincodeHistoryError;
			break;
		case 277:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedShopSale;
			break;
		case 278:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessObject;
			break;
		case 279:
			errorCode = ZenriLix.ContentsErrorCode.cecChangeClass;
			break;
		case 280:
			errorCode = ZenriLix.ContentsErrorCode.cecFiringAllFirecracker;
			break;
		case 281:
			errorCode = ZenriLix.ContentsErrorCode.cecLackFirecracker;
			break;
		case 282:
			errorCode = ZenriLix.ContentsErrorCode.cecFirecrackerCoolTime;
			break;
		case 283:
			errorCode = ZenriLix.ContentsErrorCode.cecFailedAuthPassword;
			break;
		case 284:
			errorCode = ZenriLix.ContentsErrorCode.cecFixAllDura;
			break;
		case 285:
			errorCode = ZenriLix.ContentsErrorCode.cecCanNotUseSkillForPetGroupMoveState;
			break;
		case 286:
			errorCode = ZenriLix.ContentsErrorCode.cecNotExistGiveUPItemOwner;
			break;
		case 287:
			errorCode = ZenriLix.ContentsErrorCode.cecChangeElemental;
			break;
		case 288:
			errorCode = ZenriLix.ContentsErrorCode.cecSucessRandomTarget;
			break;
		case 289:
			errorCode = ZenriLix.ContentsErrorCode.cecNotExistCaptain;
			break;
		case 290:
			errorCode = ZenriLix.ContentsErrorCode.cecNotSelectMissionType;
			break;
		// A number outside -1..290 is reported through ThrowEnumException. That call throws, so
		// the read stops here, this packet is not returned, and later fields are not read.
		default:
			reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
			break;
		}
		// When field 1 repeats, each occurrence overwrites the previous one, so the last value in
		// the stream wins.
		packet.ErrorCode = errorCode;
	}
	// Reached when the stream held no fields at all and no instance was passed in. A fresh packet
	// is created and registered so callers never receive null.
	if (packet == null)
	{
		ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket emptyPacket = new ZenriLix.Packet.ZalviTor.GCEnterMarketAnsPacket();
		ProtoBuf.ProtoReader.NoteObject(emptyPacket, reader);
		packet = emptyPacket;
	}
	// Either the instance passed in, now updated, or the instance created above.
	return packet;
}
}
