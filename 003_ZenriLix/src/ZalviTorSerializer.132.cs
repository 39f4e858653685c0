using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
/// <summary>
/// Serializer model with hand-written read routines for the packet types.
/// </summary>
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one GCCombineAttributePieceAnsPacket. It fills the passed object if one is given, or
    /// creates one otherwise. Only field 1, the result code, is understood. It never returns null.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket value, global::ProtoBuf.ProtoReader source)
    {
        // This starting value is only a placeholder. ErrorCode is assigned only when field 1 is
        // present. If field 1 is absent, the object keeps whatever its own constructor sets, not
        // this value.
        global::ZenriLix.ContentsErrorCode f = global::ZenriLix.ContentsErrorCode.Noframe;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. A
        // header of 0 is never a valid field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (value == null)
                {
                    global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket tmp = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
                    // The new instance is registered with the reader before its fields are read.
                    // This lets reference tracking in protobuf-net resolve back to this same
                    // object. The same three steps are repeated wherever the object is first
                    // needed, so every path registers exactly one instance.
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int obj0;
                // ReadInt32 reads the field as a varint. A negative value such as -1 takes ten
                // bytes on the wire in protobuf, and it still arrives here as -1. Each case maps
                // one wire number to one named code. The numbers are the protocol: reordering or
                // renumbering these cases changes what every reply means, even if the enum itself
                // is left alone. Example: wire value 26 becomes MakeStuffNotEnough.
                switch (obj0 = source.ReadInt32())
                {
                    // -1 is the only negative code accepted.
                    case -1:
                        f = global::ZenriLix.ContentsErrorCode.Unknown;
                        break;
                    // Wire value 0 maps to Noframe, the same value f starts with.
                    case 0:
                        f = global::ZenriLix.ContentsErrorCode.Noframe;
                        break;
                    case 1:
                        f = global::ZenriLix.ContentsErrorCode.PlayerNotFound;
                        break;
                    case 2:
                        f = global::ZenriLix.ContentsErrorCode.ItemUseItemNoFound;
                        break;
                    case 3:
                        f = global::ZenriLix.ContentsErrorCode.NotMoveThatPosition;
                        break;
                    case 4:
                        f = global::ZenriLix.ContentsErrorCode.SpellNotTraning;
                        break;
                    case 5:
                        f = global::ZenriLix.ContentsErrorCode.ItemAddBeltFail;
                        break;
                    case 6:
                        f = global::ZenriLix.ContentsErrorCode.ItemIndexInvalid;
                        break;
                    case 7:
                        f = global::ZenriLix.ContentsErrorCode.ItemSubBeletFalus;
                        break;
                    case 8:
                        f = global::ZenriLix.ContentsErrorCode.CenObjFail;
                        break;
                    case 9:
                        f = global::ZenriLix.ContentsErrorCode.ObjAttribNotEnough;
                        break;
                    case 10:
                        f = global::ZenriLix.ContentsErrorCode.ObjAttribIndexInvalid;
                        break;
                    case 11:
                        f = global::ZenriLix.ContentsErrorCode.ObjAttribDurInvalid;
                        break;
                    case 12:
                        f = global::ZenriLix.ContentsErrorCode.ObjAttribNotEmptySlot;
                        break;
                    case 13:
                        f = global::ZenriLix.ContentsErrorCode.CenObjNotFound;
                        break;
                    case 14:
                        f = global::ZenriLix.ContentsErrorCode.CenObjUseRitemFail;
                        break;
                    case 15:
                        f = global::ZenriLix.ContentsErrorCode.NotFoundOtherSell;
                        break;
                    case 16:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorNotGoods;
                        break;
                    case 17:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorGoodsNo;
                        break;
                    case 18:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorGoodschange;
                        break;
                    case 19:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorNotMoney;
                        break;
                    case 20:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorMoneychange;
                        break;
                    case 21:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorChecksum;
                        break;
                    case 22:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorNotRitem;
                        break;
                    case 23:
                        f = global::ZenriLix.ContentsErrorCode.MailerErrorProducePlayer;
                        break;
                    case 24:
                        f = global::ZenriLix.ContentsErrorCode.MakeNotRecipe;
                        break;
                    case 25:
                        f = global::ZenriLix.ContentsErrorCode.MakeNeedToolNotFound;
                        break;
                    case 26:
                        f = global::ZenriLix.ContentsErrorCode.MakeStuffNotEnough;
                        break;
                    case 27:
                        f = global::ZenriLix.ContentsErrorCode.AOSUPlateNotFound;
                        break;
                    case 28:
                        f = global::ZenriLix.ContentsErrorCode.AOSBeltFull;
                        break;
                    case 29:
                        f = global::ZenriLix.ContentsErrorCode.AOSUserLvNotFull;
                        break;
                    case 30:
                        f = global::ZenriLix.ContentsErrorCode.CraftTelescopyChaining;
                        break;
                    case 31:
                        f = global::ZenriLix.ContentsErrorCode.ItemCenNotFoundItem;
                        break;
                    case 32:
                        f = global::ZenriLix.ContentsErrorCode.ItemCenNotFoundMoney;
                        break;
                    case 33:
                        f = global::ZenriLix.ContentsErrorCode.AuctionNotFoundObj;
                        break;
                    case 34:
                        f = global::ZenriLix.ContentsErrorCode.AuctionInvalidPosition;
                        break;
                    case 35:
                        f = global::ZenriLix.ContentsErrorCode.AuctionInvalidPrice;
                        break;
                    case 36:
                        f = global::ZenriLix.ContentsErrorCode.AuctionInvalidLv;
                        break;
                    case 37:
                        f = global::ZenriLix.ContentsErrorCode.AuctionInvalidSearchMoney;
                        break;
                    case 38:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv1NotRegist;
                        break;
                    case 39:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv2NotRegist;
                        break;
                    case 40:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv3NotRegist;
                        break;
                    case 41:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv4NotRegist;
                        break;
                    case 42:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv5NotRegist;
                        break;
                    case 43:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv6NotRegist;
                        break;
                    case 44:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv7NotRegist;
                        break;
                    case 45:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv8NotRegist;
                        break;
                    case 46:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv9NotRegist;
                        break;
                    case 47:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLv10NotRegist;
                        break;
                    case 48:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLvUnknownNotRegist;
                        break;
                    case 49:
                        f = global::ZenriLix.ContentsErrorCode.AuctionLvItemCountOver;
                        break;
                    case 50:
                        f = global::ZenriLix.ContentsErrorCode.WantNotFoundItem;
                        break;
                    case 51:
                        f = global::ZenriLix.ContentsErrorCode.TrobjectNone;
                        break;
                    case 52:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateItemNotFound;
                        break;
                    case 53:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateExUpgradeFail;
                        break;
                    case 54:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateNotAttrItem;
                        break;
                    case 55:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateNotAttrStuff;
                        break;
                    case 56:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateNotAttrItemLv;
                        break;
                    case 57:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateNotAttrStuffLvmin;
                        break;
                    case 58:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateNotAttrStuffLvmax;
                        break;
                    case 59:
                        f = global::ZenriLix.ContentsErrorCode.ItemUpdateItemStuffEuqalLevel;
                        break;
                    case 60:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellMPNotEnough;
                        break;
                    case 61:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellIndexInvalid;
                        break;
                    case 62:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellSPNotEnough;
                        break;
                    case 63:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellNotTrainning;
                        break;
                    case 64:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellUseItemNoFound;
                        break;
                    case 65:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellCheckFailed;
                        break;
                    case 66:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellCheckIsEmptySpell;
                        break;
                    case 67:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellCheckIsInvalidSt;
                        break;
                    case 68:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellCheckIsInvalidMine;
                        break;
                    case 69:
                        f = global::ZenriLix.ContentsErrorCode.AttSpellCheckCountNotNull;
                        break;
                    case 70:
                        f = global::ZenriLix.ContentsErrorCode.PetitionWasted;
                        break;
                    case 71:
                        f = global::ZenriLix.ContentsErrorCode.PetitionNameError;
                        break;
                    case 72:
                        f = global::ZenriLix.ContentsErrorCode.PetitionCheckError;
                        break;
                    case 73:
                        f = global::ZenriLix.ContentsErrorCode.ObjPutNotFound;
                        break;
                    case 74:
                        f = global::ZenriLix.ContentsErrorCode.ObjPutSavetimeout;
                        break;
                    case 75:
                        f = global::ZenriLix.ContentsErrorCode.ObjPutUnknown;
                        break;
                    case 76:
                        f = global::ZenriLix.ContentsErrorCode.ObjPutDoubleSell;
                        break;
                    case 77:
                        f = global::ZenriLix.ContentsErrorCode.ObjRetrieveInvalidMoney;
                        break;
                    case 78:
                        f = global::ZenriLix.ContentsErrorCode.ObjRetrieveNotFoundObjindex;
                        break;
                    case 79:
                        f = global::ZenriLix.ContentsErrorCode.ObjRetrieveUnknown;
                        break;
                    case 80:
                        f = global::ZenriLix.ContentsErrorCode.ObjRetrieveNoframe;
                        break;
                    case 81:
                        f = global::ZenriLix.ContentsErrorCode.SellBYYSError;
                        break;
                    case 82:
                        f = global::ZenriLix.ContentsErrorCode.SellBYYUnknown;
                        break;
                    case 83:
                        f = global::ZenriLix.ContentsErrorCode.OpenBYYSChangeMoney;
                        break;
                    case 84:
                        f = global::ZenriLix.ContentsErrorCode.OpenBYYSChangeObj;
                        break;
                    case 85:
                        f = global::ZenriLix.ContentsErrorCode.OpenBYYSCaseNone;
                        break;
                    case 86:
                        f = global::ZenriLix.ContentsErrorCode.OpenBYYSchangeindex;
                        break;
                    case 87:
                        f = global::ZenriLix.ContentsErrorCode.ChangeBYYMoney1;
                        break;
                    case 88:
                        f = global::ZenriLix.ContentsErrorCode.ChangeBYYMoney2;
                        break;
                    case 89:
                        f = global::ZenriLix.ContentsErrorCode.SearchBYYMoney;
                        break;
                    case 90:
                        f = global::ZenriLix.ContentsErrorCode.SearchBYYNone;
                        break;
                    case 91:
                        f = global::ZenriLix.ContentsErrorCode.Send3DMsgMoney1;
                        break;
                    case 92:
                        f = global::ZenriLix.ContentsErrorCode.AddByNoneEditionobj;
                        break;
                    case 93:
                        f = global::ZenriLix.ContentsErrorCode.TimeLimitDropError;
                        break;
                    case 94:
                        f = global::ZenriLix.ContentsErrorCode.FindPathPlayerNone;
                        break;
                    case 95:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrOccupyLess;
                        break;
                    case 96:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrBattleTimeFail;
                        break;
                    case 97:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrTaxMoneyLess;
                        break;
                    case 98:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrNotLord;
                        break;
                    case 99:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrGuildSizeLarge;
                        break;
                    case 100:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrGuildSizeSmall;
                        break;
                    case 101:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrGuildPenalty;
                        break;
                    case 102:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrMemberLess;
                        break;
                    case 103:
                        f = global::ZenriLix.ContentsErrorCode.GuildMgrInvalidPosition;
                        break;
                    case 104:
                        f = global::ZenriLix.ContentsErrorCode.GuildServerError;
                        break;
                    case 105:
                        f = global::ZenriLix.ContentsErrorCode.GuildAddExistMember;
                        break;
                    case 106:
                        f = global::ZenriLix.ContentsErrorCode.BossNotILE;
                        break;
                    case 107:
                        f = global::ZenriLix.ContentsErrorCode.BossAdFail;
                        break;
                    case 108:
                        f = global::ZenriLix.ContentsErrorCode.BossRole;
                        break;
                    case 109:
                        f = global::ZenriLix.ContentsErrorCode.BossRoleMax;
                        break;
                    case 110:
                        f = global::ZenriLix.ContentsErrorCode.BossEquipUnknown;
                        break;
                    case 111:
                        f = global::ZenriLix.ContentsErrorCode.BosssOptionUnknown;
                        break;
                    case 112:
                        f = global::ZenriLix.ContentsErrorCode.BossParam;
                        break;
                    case 113:
                        f = global::ZenriLix.ContentsErrorCode.BossOVM;
                        break;
                    case 114:
                        f = global::ZenriLix.ContentsErrorCode.BossNONE;
                        break;
                    case 115:
                        f = global::ZenriLix.ContentsErrorCode.GetBossUnknown;
                        break;
                    case 116:
                        f = global::ZenriLix.ContentsErrorCode.BossMptype;
                        break;
                    case 117:
                        f = global::ZenriLix.ContentsErrorCode.BossRoleDenied;
                        break;
                    case 118:
                        f = global::ZenriLix.ContentsErrorCode.BossPutUnknown;
                        break;
                    case 119:
                        f = global::ZenriLix.ContentsErrorCode.BossCompenNotFound;
                        break;
                    case 120:
                        f = global::ZenriLix.ContentsErrorCode.BossCompenOnLine;
                        break;
                    case 121:
                        f = global::ZenriLix.ContentsErrorCode.MenchutOfflineErrorNone;
                        break;
                    case 122:
                        f = global::ZenriLix.ContentsErrorCode.MenchutOfflineErrorOwn;
                        break;
                    case 123:
                        f = global::ZenriLix.ContentsErrorCode.MenchutOfflineSucceed;
                        break;
                    case 124:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorNotEnoughCash;
                        break;
                    case 125:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorNotGoods;
                        break;
                    case 126:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorGoodsNo;
                        break;
                    case 127:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorGoodschange;
                        break;
                    case 128:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorNotMoney;
                        break;
                    case 129:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorMoneychange;
                        break;
                    case 130:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorChecksum;
                        break;
                    case 131:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorNotRitem;
                        break;
                    case 132:
                        f = global::ZenriLix.ContentsErrorCode.CashMailerErrorOwner;
                        break;
                    case 133:
                        f = global::ZenriLix.ContentsErrorCode.ProduceErrorProducePlayerNotFound;
                        break;
                    case 134:
                        f = global::ZenriLix.ContentsErrorCode.ProduceErrorGiftItemInventoryFull;
                        break;
                    case 135:
                        f = global::ZenriLix.ContentsErrorCode.ProduceErrorNotEnoughCash;
                        break;
                    case 136:
                        f = global::ZenriLix.ContentsErrorCode.ProduceErrorSendMail;
                        break;
                    case 137:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardSucceed;
                        break;
                    case 138:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardNotDefine;
                        break;
                    case 139:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardErrorLevel;
                        break;
                    case 140:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardErrorPkpoint;
                        break;
                    case 141:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardErrorGender;
                        break;
                    case 142:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardErrorJob;
                        break;
                    case 143:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardDiceFront;
                        break;
                    case 144:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardDiceBack;
                        break;
                    case 145:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardItemBagNotFound;
                        break;
                    case 146:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardItemBagSucceed;
                        break;
                    case 147:
                        f = global::ZenriLix.ContentsErrorCode.RareChanceCardItemBagFail;
                        break;
                    case 148:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailUseMapEnv;
                        break;
                    case 149:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailMapQueInsert;
                        break;
                    case 150:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailDynObjectPick;
                        break;
                    case 151:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCChgRace;
                        break;
                    case 152:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCChgMode;
                        break;
                    case 153:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCDeath;
                        break;
                    case 154:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCAttack;
                        break;
                    case 155:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCMove;
                        break;
                    case 156:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCChgPosAction;
                        break;
                    case 157:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCGetNPCMon;
                        break;
                    case 158:
                        f = global::ZenriLix.ContentsErrorCode.SendCustomMsgFailNPCGetCharInRoom;
                        break;
                    case 159:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemUserObjectIndexError;
                        break;
                    case 160:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemCannotFindUserDivisionUser;
                        break;
                    case 161:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemDontAddMonsterDivision;
                        break;
                    case 162:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemDontAddGuildMasterDivision;
                        break;
                    case 163:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemDontAddCastleMasterDivision;
                        break;
                    case 164:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemAlreadyAddDivisionDivision;
                        break;
                    case 165:
                        f = global::ZenriLix.ContentsErrorCode.DivisionSystemWaitingNextCommand;
                        break;
                    case 166:
                        f = global::ZenriLix.ContentsErrorCode.StatePointFull;
                        break;
                    case 167:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlertNothingChange;
                        break;
                    case 168:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlert;
                        break;
                    case 169:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlertErrorMinerate;
                        break;
                    case 170:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlertErrorWarDeclareRemain;
                        break;
                    case 171:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlertErrorNotLord;
                        break;
                    case 172:
                        f = global::ZenriLix.ContentsErrorCode.GuildAlertErrorTaxRatio;
                        break;
                    case 173:
                        f = global::ZenriLix.ContentsErrorCode.BossOpEquipError;
                        break;
                    case 174:
                        f = global::ZenriLix.ContentsErrorCode.BossOpOptionError;
                        break;
                    case 175:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorDepositDBError;
                        break;
                    case 176:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorWithdrawlDBError;
                        break;
                    case 177:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorWithdrawlLimitError;
                        break;
                    case 178:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorWithdrawlLimitCharError;
                        break;
                    case 179:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorTransferDBError;
                        break;
                    case 180:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorTransferNoMoneyError;
                        break;
                    case 181:
                        f = global::ZenriLix.ContentsErrorCode.NPCBankReqErrorTransferNoUserError;
                        break;
                    case 182:
                        f = global::ZenriLix.ContentsErrorCode.CastleMgrErrorLordChangePoint;
                        break;
                    case 183:
                        f = global::ZenriLix.ContentsErrorCode.TradingCannelErrorByMoney;
                        break;
                    case 184:
                        f = global::ZenriLix.ContentsErrorCode.TradingErrorByItemWearItem;
                        break;
                    case 185:
                        f = global::ZenriLix.ContentsErrorCode.TradingErrorByItemNoItem;
                        break;
                    case 186:
                        f = global::ZenriLix.ContentsErrorCode.TradingErrorByItemLocked;
                        break;
                    case 187:
                        f = global::ZenriLix.ContentsErrorCode.TradingErrorByItemRentalState;
                        break;
                    case 188:
                        f = global::ZenriLix.ContentsErrorCode.TradingErrorByItemSealof;
                        break;
                    case 189:
                        f = global::ZenriLix.ContentsErrorCode.TradeRefreshCreateCde;
                        break;
                    case 190:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorItemNotSpirit;
                        break;
                    case 191:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorInputSpiritLevelIncorrect;
                        break;
                    case 192:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorMatchSpiritLevelIncorrect;
                        break;
                    case 193:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorMatchEachGiftCountIncorrect;
                        break;
                    case 194:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorMatchMyGiftCountNotEnough;
                        break;
                    case 195:
                        f = global::ZenriLix.ContentsErrorCode.TradeRefreshCreateNdc;
                        break;
                    case 196:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorNotEnoughDumpItem;
                        break;
                    case 197:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorNotEnoughToRefreshFee;
                        break;
                    case 198:
                        f = global::ZenriLix.ContentsErrorCode.TradeErrorDBError;
                        break;
                    case 199:
                        f = global::ZenriLix.ContentsErrorCode.TradeClearFail;
                        break;
                    case 200:
                        f = global::ZenriLix.ContentsErrorCode.PetitionNotFound;
                        break;
                    case 201:
                        f = global::ZenriLix.ContentsErrorCode.PetitionCanNotPetition;
                        break;
                    case 202:
                        f = global::ZenriLix.ContentsErrorCode.PetitionReportNotImplemented;
                        break;
                    case 203:
                        f = global::ZenriLix.ContentsErrorCode.PetitionReportFillInput;
                        break;
                    case 204:
                        f = global::ZenriLix.ContentsErrorCode.PetitionReportLogNotFound;
                        break;
                    case 205:
                        f = global::ZenriLix.ContentsErrorCode.PetitionReportNoRecord;
                        break;
                    case 206:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupGiantError;
                        break;
                    case 207:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupDBError;
                        break;
                    case 208:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupAlreadyAdded;
                        break;
                    case 209:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupAlreadyDeleted;
                        break;
                    case 210:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupInvalidSlot;
                        break;
                    case 211:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupInvalidBagType;
                        break;
                    case 212:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupFailToAdd;
                        break;
                    case 213:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupFailToDelete;
                        break;
                    case 214:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupFailToChangePickUpState;
                        break;
                    case 215:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupFailToChangeBagType;
                        break;
                    case 216:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupAlreadyEmpty;
                        break;
                    case 217:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupFailToSetOption;
                        break;
                    case 218:
                        f = global::ZenriLix.ContentsErrorCode.ItemAutoPickupInvalidOption;
                        break;
                    case 219:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarError;
                        break;
                    case 220:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarInsertFail;
                        break;
                    case 221:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarDropFail;
                        break;
                    case 222:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarClearUpdateFail;
                        break;
                    case 223:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarClearTypeMismatch;
                        break;
                    case 224:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarClearOverLower;
                        break;
                    case 225:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarClearOverUpper;
                        break;
                    case 226:
                        f = global::ZenriLix.ContentsErrorCode.FantasyStarClearInvalidIndex;
                        break;
                    case 227:
                        f = global::ZenriLix.ContentsErrorCode.GuildMgrAlreadyExistSwornName;
                        break;
                    case 228:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddSameName;
                        break;
                    case 229:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddOverlevel;
                        break;
                    case 230:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddMaster;
                        break;
                    case 231:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddAlreadyMaster;
                        break;
                    case 232:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddAlreadyLevel1;
                        break;
                    case 233:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddNotAccepted;
                        break;
                    case 234:
                        f = global::ZenriLix.ContentsErrorCode.MasterAddNotExistCharName;
                        break;
                    case 235:
                        f = global::ZenriLix.ContentsErrorCode.GuildAddNotEnoughMoney;
                        break;
                    case 236:
                        f = global::ZenriLix.ContentsErrorCode.GuildAddNotEnoughItem;
                        break;
                    case 237:
                        f = global::ZenriLix.ContentsErrorCode.GuildAddNoRequestGuildload;
                        break;
                    case 238:
                        f = global::ZenriLix.ContentsErrorCode.NoRequestCharacterLoad;
                        break;
                    case 239:
                        f = global::ZenriLix.ContentsErrorCode.FoundInvalidTargetIndex;
                        break;
                    case 240:
                        f = global::ZenriLix.ContentsErrorCode.RequestCharacterLoadTimeout;
                        break;
                    case 241:
                        f = global::ZenriLix.ContentsErrorCode.WrongLinkToKiccService;
                        break;
                    case 242:
                        f = global::ZenriLix.ContentsErrorCode.WrongLinkMiniService;
                        break;
                    case 243:
                        f = global::ZenriLix.ContentsErrorCode.DidNotInsertTemporaryInventoryData;
                        break;
                    case 244:
                        f = global::ZenriLix.ContentsErrorCode.WrongLinkToMemberService;
                        break;
                    case 245:
                        f = global::ZenriLix.ContentsErrorCode.WrongLinkToServerService;
                        break;
                    case 246:
                        f = global::ZenriLix.ContentsErrorCode.NoRequestMembershipLoad;
                        break;
                    case 247:
                        f = global::ZenriLix.ContentsErrorCode.MembershipLoadTimeout;
                        break;
                    case 248:
                        f = global::ZenriLix.ContentsErrorCode.MembershipDidNotCreatedYet;
                        break;
                    case 249:
                        f = global::ZenriLix.ContentsErrorCode.WrongMembershipServerName;
                        break;
                    case 250:
                        f = global::ZenriLix.ContentsErrorCode.WrongMembershipClusterServerName;
                        break;
                    case 251:
                        f = global::ZenriLix.ContentsErrorCode.ForbiddenTutorialGuideQuest;
                        break;
                    case 252:
                        f = global::ZenriLix.ContentsErrorCode.MembershipTakeOverShopItemFail;
                        break;
                    case 253:
                        f = global::ZenriLix.ContentsErrorCode.DisassembleMakeInvalidGuildCiId;
                        break;
                    case 254:
                        f = global::ZenriLix.ContentsErrorCode.CcPrivateshopUseItemNoFound;
                        break;
                    case 255:
                        f = global::ZenriLix.ContentsErrorCode.NotAccessableEquipLevel;
                        break;
                    case 256:
                        f = global::ZenriLix.ContentsErrorCode.ErrorNotPossibleGotoPKZone;
                        break;
                    case 257:
                        f = global::ZenriLix.ContentsErrorCode.NotHaveMapMoveScroll;
                        break;
                    case 258:
                        f = global::ZenriLix.ContentsErrorCode.XignCodeQureyFailed;
                        break;
                    case 259:
                        f = global::ZenriLix.ContentsErrorCode.StartProgress;
                        break;
                    case 260:
                        f = global::ZenriLix.ContentsErrorCode.EndProgress;
                        break;
                    case 261:
                        f = global::ZenriLix.ContentsErrorCode.ErrorFailedToBuyItem;
                        break;
                    case 262:
                        f = global::ZenriLix.ContentsErrorCode.HasNoItemToSell;
                        break;
                    case 263:
                        f = global::ZenriLix.ContentsErrorCode.HasNoItemInBelt;
                        break;
                    case 264:
                        f = global::ZenriLix.ContentsErrorCode.FailedToDoDepbelt;
                        break;
                    case 265:
                        f = global::ZenriLix.ContentsErrorCode.NotReadyYet;
                        break;
                    case 266:
                        f = global::ZenriLix.ContentsErrorCode.FailToMakeWatermelonFull;
                        break;
                    case 267:
                        f = global::ZenriLix.ContentsErrorCode.FailToMakeWatermelonInfuseType;
                        break;
                    case 268:
                        f = global::ZenriLix.ContentsErrorCode.FailToMakeWatermelonSameItem;
                        break;
                    case 269:
                        f = global::ZenriLix.ContentsErrorCode.FailToMakeWatermelonItemCount;
                        break;
                    case 270:
                        f = global::ZenriLix.ContentsErrorCode.ErrorDiceNumberIncorrect;
                        break;
                    case 271:
                        f = global::ZenriLix.ContentsErrorCode.ErrorCellNumberIncorrect;
                        break;
                    case 272:
                        f = global::ZenriLix.ContentsErrorCode.ErrorCurrentCellIsEmpty;
                        break;
                    case 273:
                        f = global::ZenriLix.ContentsErrorCode.ErrorNextCellIsEmpty;
                        break;
                    case 274:
                        f = global::ZenriLix.ContentsErrorCode.ErrorDiceAlreadyRequested;
                        break;
                    case 275:
                        f = global::ZenriLix.ContentsErrorCode.ErrorGameAlreadyFinished;
                        break;
                    case 276:
                        f = global::ZenriLix.ContentsErrorCode.ErrorRewardAlreadyReceived;
                        break;
                    case 277:
                        f = global::ZenriLix.ContentsErrorCode.ErrorNotEnoughIventorySpace;
                        break;
                    case 278:
                        f = global::ZenriLix.ContentsErrorCode.ErrorNoMoreIssueableItem;
                        break;
                    case 279:
                        f = global::ZenriLix.ContentsErrorCode.ErrorInvalidSerialCouponChannel;
                        break;
                    case 280:
                        f = global::ZenriLix.ContentsErrorCode.ErrorFailedToRandomCombine;
                        break;
                    case 281:
                        f = global::ZenriLix.ContentsErrorCode.ErrorFailedToRandomCombineCheckCache;
                        break;
                    case 282:
                        f = global::ZenriLix.ContentsErrorCode.ErrorFailedToRandomCombineCheckReward;
                        break;
                    case 283:
                        f = global::ZenriLix.ContentsErrorCode.ErrorFailedToRandomCombineDivideCheck;
                        break;
                    case 284:
                        f = global::ZenriLix.ContentsErrorCode.ErrorRandomCombinePossibleItemNotFound;
                        break;
                    case 285:
                        f = global::ZenriLix.ContentsErrorCode.ErrorSkillSlotNotEmpty;
                        break;
                    case 286:
                        f = global::ZenriLix.ContentsErrorCode.ErrorSkillNotExist;
                        break;
                    case 287:
                        f = global::ZenriLix.ContentsErrorCode.ErrorSkillRestitutionFailed;
                        break;
                    case 288:
                        f = global::ZenriLix.ContentsErrorCode.ErrorInvalidSecondaryPasswordClass;
                        break;
                    case 289:
                        f = global::ZenriLix.ContentsErrorCode.ErrorInvalidSecondaryPasswordStatus;
                        break;
                    case 290:
                        f = global::ZenriLix.ContentsErrorCode.ErrorInvalidSecondaryPasswordCheck;
                        break;
                    default:
                        // Any wire number outside -1 to 290 throws here, so the whole reply fails
                        // to read. A server that sends a newer result code breaks this read until
                        // a matching case is added. The error is not ignored and does not fall
                        // back to Unknown.
                        source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), obj0); break;
                }

                // The code is assigned after the switch has accepted it, so a rejected number
                // never reaches the object. If field 1 appears more than once, the last value
                // wins.
                value.ErrorCode = f;
                // The switch has already read field 1's payload. Falling through to SkipField
                // would consume the next field's bytes by mistake.
                continue;
            }
            // An instance is created even when the first field is unknown. That way the returned
            // object is the one that was registered with the reader.
            if (value == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket tmp = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            // Every field number other than 1 is skipped according to its wire type. This keeps
            // the reader aligned with the fields that follow, and lets older readers accept
            // replies that carry extra fields.
            source.SkipField();
        }
        // An empty message, or one made only of unknown fields, still returns a new instance
        // rather than null.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket tmp = new global::ZenriLix.Packet.ZalviTor.GCCombineAttributePieceAnsPacket();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
}
