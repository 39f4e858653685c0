namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one GCConstructAnsPacket from the current protobuf message, merging into obj when
        /// the caller passes one. It never returns null: an empty message, or one holding only
        /// unknown fields, still yields a new packet. The packet's ErrorCode is only written when
        /// field 2 is present; otherwise it keeps whatever value obj already had or the packet's
        /// constructor gave it.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCConstructAnsPacket Read(ZenriLix.Packet.ZalviTor.GCConstructAnsPacket obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Declared outside the loop so one local serves every field-2 occurrence. If field 2
            // appears more than once, each occurrence overwrites ErrorCode and the last one wins,
            // as protobuf expects for a scalar field.
            ZenriLix.ContentsErrorCode errorCode = 0;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // The packet is created lazily, on the first field that needs it. NoteObject
                    // registers it with the reader before any nested data is read, so reference
                    // tracking inside the sub-message can resolve back to this instance. Keep
                    // NoteObject right after construction and before StartSubItem.
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket packet = new global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // The existing BuildingData is handed to the nested reader so a second field 1
                    // in the same stream merges into the same instance rather than replacing it.
                    // This follows protobuf's rule that repeated embedded messages are merged.
                    ZenriLix.BuildingData currentBuildingData = obj.BuildingData;
                    // StartSubItem and EndSubItem must wrap the nested Read as a pair. The token
                    // bounds the reader to the sub-message's length, so the nested reader cannot
                    // consume this packet's later fields. A missing EndSubItem leaves the reader
                    // positioned wrongly for everything that follows.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ZenriLix.BuildingData buildingData = ZalviTorSerializer.Read(currentBuildingData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the previous BuildingData in place instead of clearing
                    // it.
                    if (buildingData != null)
                    {
                        obj.BuildingData = buildingData;
                    }
                    continue;
                }
                else if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket packet = new global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }

                    // The wire carries a plain int32, and this switch is the only translation from
                    // it to ContentsErrorCode. Each case number is part of the message contract
                    // with whatever writes the packet. Inserting, removing or renumbering a case
                    // changes what every later code means to the peer, so add new codes only at
                    // the end with the next unused number.
                    int num = reader.ReadInt32();
                    // Wire values run contiguously from -1 to 290. The mapping goes by these
                    // numbers, not by any ordering of the names, and some name suffixes are
                    // skipped (for example 227 maps to a name ending in 23, and 228 to one ending
                    // in 25). For that reason a value must never be cast directly to the enum; it
                    // always has to go through this table.
                    switch (num)
                    {
                        // -1 is the only negative value accepted. As a protobuf int32, a negative
                        // number is sent as a ten-byte varint, and ReadInt32 still returns -1.
                        case -1:
                            errorCode = ZenriLix.ContentsErrorCode.AccessDenied;
                            break;
                        // 0 means success. It is also the value errorCode starts with, but that
                        // starting value only matters if the default case returns without
                        // throwing.
                        case 0:
                            errorCode = ZenriLix.ContentsErrorCode.Success;
                            break;
                        case 1:
                            errorCode = ZenriLix.ContentsErrorCode.KeyboardInputError;
                            break;
                        case 2:
                            errorCode = ZenriLix.ContentsErrorCode.AccessBlockIP;
                            break;
                        case 3:
                            errorCode = ZenriLix.ContentsErrorCode.AccessIllegalProcess;
                            break;
                        case 4:
                            errorCode = ZenriLix.ContentsErrorCode.AccessMasterReject;
                            break;
                        case 5:
                            errorCode = ZenriLix.ContentsErrorCode.AccessAllReject;
                            break;
                        case 6:
                            errorCode = ZenriLix.ContentsErrorCode.AccessByUserKick;
                            break;
                        case 7:
                            errorCode = ZenriLix.ContentsErrorCode.AccessMouseFreeze;
                            break;
                        case 8:
                            errorCode = ZenriLix.ContentsErrorCode.AccessClientModified;
                            break;
                        case 9:
                            errorCode = ZenriLix.ContentsErrorCode.AccessLoginBlock;
                            break;
                        case 10:
                            errorCode = ZenriLix.ContentsErrorCode.AccessUnknownZoneBlock;
                            break;
                        case 11:
                            errorCode = ZenriLix.ContentsErrorCode.AccessChatBlock;
                            break;
                        case 12:
                            errorCode = ZenriLix.ContentsErrorCode.GameBlock;
                            break;
                        case 13:
                            errorCode = ZenriLix.ContentsErrorCode.WorldBlock;
                            break;
                        case 14:
                            errorCode = ZenriLix.ContentsErrorCode.HardwareIDBlock;
                            break;
                        case 15:
                            errorCode = ZenriLix.ContentsErrorCode.AccessDeniedToday;
                            break;
                        case 16:
                            errorCode = ZenriLix.ContentsErrorCode.NotOwner;
                            break;
                        case 17:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistUnit;
                            break;
                        case 18:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughGold;
                            break;
                        case 19:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistObject;
                            break;
                        case 20:
                            errorCode = ZenriLix.ContentsErrorCode.NotHaveSkillInfo;
                            break;
                        case 21:
                            errorCode = ZenriLix.ContentsErrorCode.NotBelongMonsterGuild;
                            break;
                        case 22:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistBuildingPart;
                            break;
                        case 23:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistBuildingPartType;
                            break;
                        case 24:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistBuildingState;
                            break;
                        case 25:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistMonsterGuild;
                            break;
                        case 26:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistTemplate;
                            break;
                        case 27:
                            errorCode = ZenriLix.ContentsErrorCode.NotHaveConstructMaterial;
                            break;
                        case 28:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistSkill;
                            break;
                        case 29:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughMP;
                            break;
                        case 30:
                            errorCode = ZenriLix.ContentsErrorCode.NotMatchPassword;
                            break;
                        case 31:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistHuman;
                            break;
                        case 32:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughGameScore;
                            break;
                        case 33:
                            errorCode = ZenriLix.ContentsErrorCode.NotMessageServerGroup;
                            break;
                        case 34:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistItem;
                            break;
                        case 35:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughDateGameScore;
                            break;
                        case 36:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistPlayGrounndPoint;
                            break;
                        case 37:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistPlayGrounndInfo;
                            break;
                        case 38:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistMerchant;
                            break;
                        case 39:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistSkillInfo;
                            break;
                        case 40:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyVerificationRequest;
                            break;
                        case 41:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyVerificationProcess;
                            break;
                        case 42:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyExist;
                            break;
                        case 43:
                            errorCode = ZenriLix.ContentsErrorCode.ToDayOverCreation;
                            break;
                        case 44:
                            errorCode = ZenriLix.ContentsErrorCode.OverSkillSetting;
                            break;
                        case 45:
                            errorCode = ZenriLix.ContentsErrorCode.OverSkillCount;
                            break;
                        case 46:
                            errorCode = ZenriLix.ContentsErrorCode.FullDepositCount;
                            break;
                        case 47:
                            errorCode = ZenriLix.ContentsErrorCode.FullHumanBag;
                            break;
                        case 48:
                            errorCode = ZenriLix.ContentsErrorCode.FullHuman;
                            break;
                        case 49:
                            errorCode = ZenriLix.ContentsErrorCode.FullMonster;
                            break;
                        case 50:
                            errorCode = ZenriLix.ContentsErrorCode.FullStorage;
                            break;
                        case 51:
                            errorCode = ZenriLix.ContentsErrorCode.FullMonsterBypass;
                            break;
                        case 52:
                            errorCode = ZenriLix.ContentsErrorCode.StorageIllegalUse;
                            break;
                        case 53:
                            errorCode = ZenriLix.ContentsErrorCode.IllegalProcess;
                            break;
                        case 54:
                            errorCode = ZenriLix.ContentsErrorCode.IllegalParameta;
                            break;
                        case 55:
                            errorCode = ZenriLix.ContentsErrorCode.IllegalMonsterTemplate;
                            break;
                        case 56:
                            errorCode = ZenriLix.ContentsErrorCode.TooMuchMonsterTemplate;
                            break;
                        case 57:
                            errorCode = ZenriLix.ContentsErrorCode.TooMuchPlayerCreation;
                            break;
                        case 58:
                            errorCode = ZenriLix.ContentsErrorCode.WaitCommand;
                            break;
                        case 59:
                            errorCode = ZenriLix.ContentsErrorCode.NotFoundCommand;
                            break;
                        case 60:
                            errorCode = ZenriLix.ContentsErrorCode.IllegalLengthQuery;
                            break;
                        case 61:
                            errorCode = ZenriLix.ContentsErrorCode.GoodItem;
                            break;
                        case 62:
                            errorCode = ZenriLix.ContentsErrorCode.BadItem;
                            break;
                        case 63:
                            errorCode = ZenriLix.ContentsErrorCode.NotAllowVaultItem;
                            break;
                        case 64:
                            errorCode = ZenriLix.ContentsErrorCode.PlayGroundPointNotAllowable;
                            break;
                        case 65:
                            errorCode = ZenriLix.ContentsErrorCode.CantStructToday;
                            break;
                        case 66:
                            errorCode = ZenriLix.ContentsErrorCode.NotUseSkill;
                            break;
                        case 67:
                            errorCode = ZenriLix.ContentsErrorCode.NotUsePacket;
                            break;
                        case 68:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyBelongMonsterGuild;
                            break;
                        case 69:
                            errorCode = ZenriLix.ContentsErrorCode.LengthOverFlow;
                            break;
                        case 70:
                            errorCode = ZenriLix.ContentsErrorCode.InvalidParameter;
                            break;
                        case 71:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyMonsterConstructing;
                            break;
                        case 72:
                            errorCode = ZenriLix.ContentsErrorCode.CantToDayMonsterConstruct;
                            break;
                        case 73:
                            errorCode = ZenriLix.ContentsErrorCode.OverError;
                            break;
                        case 74:
                            errorCode = ZenriLix.ContentsErrorCode.RlakdlaqkCreate;
                            break;
                        case 75:
                            errorCode = ZenriLix.ContentsErrorCode.NotPermission;
                            break;
                        case 76:
                            errorCode = ZenriLix.ContentsErrorCode.CheckSum;
                            break;
                        case 77:
                            errorCode = ZenriLix.ContentsErrorCode.NotBuildToday;
                            break;
                        case 78:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistAccount;
                            break;
                        case 79:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftMoveObject;
                            break;
                        case 80:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftMovePosition;
                            break;
                        case 81:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessClientModel;
                            break;
                        case 82:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessClientType;
                            break;
                        case 83:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeUnit;
                            break;
                        case 84:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessFailStep;
                            break;
                        case 85:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessItemGrade;
                            break;
                        case 86:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessItemType;
                            break;
                        case 87:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessMaterialType;
                            break;
                        case 88:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessMaterialCount;
                            break;
                        case 89:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessClientObject;
                            break;
                        case 90:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessProcess;
                            break;
                        case 91:
                            errorCode = ZenriLix.ContentsErrorCode.CraftBusinessCraftDelay;
                            break;
                        case 92:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessStatus;
                            break;
                        case 93:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessSpeedRate;
                            break;
                        case 94:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessSuccessRate;
                            break;
                        case 95:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessCritialRate;
                            break;
                        case 96:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessStatusPoint;
                            break;
                        case 97:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipe;
                            break;
                        case 98:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessYield;
                            break;
                        case 99:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessNotColletion;
                            break;
                        case 100:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessStaringRecipe;
                            break;
                        case 101:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessStaringCount;
                            break;
                        case 102:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeGrade;
                            break;
                        case 103:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeDesign;
                            break;
                        case 104:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeEvaluation;
                            break;
                        case 105:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeBlueprint;
                            break;
                        case 106:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessRecipeMaterialCount;
                            break;
                        case 107:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessTutorialRecipe;
                            break;
                        case 108:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessClientDistance;
                            break;
                        case 109:
                            errorCode = ZenriLix.ContentsErrorCode.ColletionMaterialNotExist;
                            break;
                        case 110:
                            errorCode = ZenriLix.ContentsErrorCode.ColletionObjectNotExist;
                            break;
                        case 111:
                            errorCode = ZenriLix.ContentsErrorCode.ColletionNotPossession;
                            break;
                        case 112:
                            errorCode = ZenriLix.ContentsErrorCode.ColletionNotObject;
                            break;
                        case 113:
                            errorCode = ZenriLix.ContentsErrorCode.ColletionNotAloneUser;
                            break;
                        case 114:
                            errorCode = ZenriLix.ContentsErrorCode.CraftBusinessMoveOver;
                            break;
                        case 115:
                            errorCode = ZenriLix.ContentsErrorCode.MarketSellGoldLimit;
                            break;
                        case 116:
                            errorCode = ZenriLix.ContentsErrorCode.MarketSellCountLimit;
                            break;
                        case 117:
                            errorCode = ZenriLix.ContentsErrorCode.MarketSellFreeItemCdLimit;
                            break;
                        case 118:
                            errorCode = ZenriLix.ContentsErrorCode.MarketSellEnoughRegistedFee;
                            break;
                        case 119:
                            errorCode = ZenriLix.ContentsErrorCode.MarketNotEnoughGold;
                            break;
                        case 120:
                            errorCode = ZenriLix.ContentsErrorCode.MarketSellItemUpgrade;
                            break;
                        case 121:
                            errorCode = ZenriLix.ContentsErrorCode.MarketNotSellFreeItem;
                            break;
                        case 122:
                            errorCode = ZenriLix.ContentsErrorCode.MarketNotRegistedPrice;
                            break;
                        case 123:
                            errorCode = ZenriLix.ContentsErrorCode.ExpireDateGoods;
                            break;
                        case 124:
                            errorCode = ZenriLix.ContentsErrorCode.DifferentPriceGoods;
                            break;
                        case 125:
                            errorCode = ZenriLix.ContentsErrorCode.DifferentSearchStamp;
                            break;
                        case 126:
                            errorCode = ZenriLix.ContentsErrorCode.ReceiptExpireDayMail;
                            break;
                        case 127:
                            errorCode = ZenriLix.ContentsErrorCode.ExpireDateMail;
                            break;
                        case 128:
                            errorCode = ZenriLix.ContentsErrorCode.NoReceiveItemMail;
                            break;
                        case 129:
                            errorCode = ZenriLix.ContentsErrorCode.NoReceiveGoldMail;
                            break;
                        case 130:
                            errorCode = ZenriLix.ContentsErrorCode.InvalidMailTitle;
                            break;
                        case 131:
                            errorCode = ZenriLix.ContentsErrorCode.InvalidMailType;
                            break;
                        case 132:
                            errorCode = ZenriLix.ContentsErrorCode.InvalidReceiptID;
                            break;
                        case 133:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistCertificationData;
                            break;
                        case 134:
                            errorCode = ZenriLix.ContentsErrorCode.AccessBlockIPChange;
                            break;
                        case 135:
                            errorCode = ZenriLix.ContentsErrorCode.AccessBlockAddrChange;
                            break;
                        case 136:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessStatusBase;
                            break;
                        case 137:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftBusinessWaitEnd;
                            break;
                        case 138:
                            errorCode = ZenriLix.ContentsErrorCode.FullMail;
                            break;
                        case 139:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistNormalGoldMail;
                            break;
                        case 140:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistSystemGoldMail;
                            break;
                        case 141:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistNormalMail;
                            break;
                        case 142:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistSystemMail;
                            break;
                        case 143:
                            errorCode = ZenriLix.ContentsErrorCode.WithdrawalSuccesPERCharacter;
                            break;
                        case 144:
                            errorCode = ZenriLix.ContentsErrorCode.NotExternalObeject;
                            break;
                        case 145:
                            errorCode = ZenriLix.ContentsErrorCode.NotExternalObjectInventory;
                            break;
                        case 146:
                            errorCode = ZenriLix.ContentsErrorCode.NotExtentionItem;
                            break;
                        case 147:
                            errorCode = ZenriLix.ContentsErrorCode.NotExtentionMaterial;
                            break;
                        case 148:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughExtentionFee;
                            break;
                        case 149:
                            errorCode = ZenriLix.ContentsErrorCode.FullExternalObjectInventory;
                            break;
                        case 150:
                            errorCode = ZenriLix.ContentsErrorCode.ExceedMainpulateableCount;
                            break;
                        case 151:
                            errorCode = ZenriLix.ContentsErrorCode.NotRankingReign;
                            break;
                        case 152:
                            errorCode = ZenriLix.ContentsErrorCode.BookmarkTransLimitDistance;
                            break;
                        case 153:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistBookmark;
                            break;
                        case 154:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyExistBookmark;
                            break;
                        case 155:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistSkillBook;
                            break;
                        case 156:
                            errorCode = ZenriLix.ContentsErrorCode.FullHumanInventory;
                            break;
                        case 157:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyExistNeighbor;
                            break;
                        case 158:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistNeighbor;
                            break;
                        case 159:
                            errorCode = ZenriLix.ContentsErrorCode.InvalideLength;
                            break;
                        case 160:
                            errorCode = ZenriLix.ContentsErrorCode.OnlyNewbiePlayer;
                            break;
                        case 161:
                            errorCode = ZenriLix.ContentsErrorCode.FullNeighbor;
                            break;
                        case 162:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistEventNpc;
                            break;
                        case 163:
                            errorCode = ZenriLix.ContentsErrorCode.NotListedObject;
                            break;
                        case 164:
                            errorCode = ZenriLix.ContentsErrorCode.NotFoundString;
                            break;
                        case 165:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistClanBattleReport;
                            break;
                        case 166:
                            errorCode = ZenriLix.ContentsErrorCode.NotMatchPhaseRule;
                            break;
                        case 167:
                            errorCode = ZenriLix.ContentsErrorCode.NotLimitDistance;
                            break;
                        case 168:
                            errorCode = ZenriLix.ContentsErrorCode.OverDisableCount;
                            break;
                        case 169:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyDisable;
                            break;
                        case 170:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughPearlPoint;
                            break;
                        case 171:
                            errorCode = ZenriLix.ContentsErrorCode.NoApplyAddDay;
                            break;
                        case 172:
                            errorCode = ZenriLix.ContentsErrorCode.NotCraftMoveCost;
                            break;
                        case 173:
                            errorCode = ZenriLix.ContentsErrorCode.NotTutorialComplete;
                            break;
                        case 174:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistClanQuest;
                            break;
                        case 175:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughClanQuestCount;
                            break;
                        case 176:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnabledSell;
                            break;
                        case 177:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnabledDisable;
                            break;
                        case 178:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistCloseUserClanBattleReport;
                            break;
                        case 179:
                            errorCode = ZenriLix.ContentsErrorCode.NotUsableMaterial;
                            break;
                        case 180:
                            errorCode = ZenriLix.ContentsErrorCode.NotFullGauge;
                            break;
                        case 181:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughScore;
                            break;
                        case 182:
                            errorCode = ZenriLix.ContentsErrorCode.NotExchangeLucky;
                            break;
                        case 183:
                            errorCode = ZenriLix.ContentsErrorCode.NotApplyGuildCreate;
                            break;
                        case 184:
                            errorCode = ZenriLix.ContentsErrorCode.NotDefenceFishCount;
                            break;
                        case 185:
                            errorCode = ZenriLix.ContentsErrorCode.NotSledgeCount;
                            break;
                        case 186:
                            errorCode = ZenriLix.ContentsErrorCode.NotLandInfo;
                            break;
                        case 187:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistReservationInfo;
                            break;
                        case 188:
                            errorCode = ZenriLix.ContentsErrorCode.OneSelfNeighbor;
                            break;
                        case 189:
                            errorCode = ZenriLix.ContentsErrorCode.IllegalSlaveCreation;
                            break;
                        case 190:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughUserLevel;
                            break;
                        case 191:
                            errorCode = ZenriLix.ContentsErrorCode.NotOpenNRMarket;
                            break;
                        case 192:
                            errorCode = ZenriLix.ContentsErrorCode.NotCoolTimeNRMarket;
                            break;
                        case 193:
                            errorCode = ZenriLix.ContentsErrorCode.NotOpenHumorSelect;
                            break;
                        case 194:
                            errorCode = ZenriLix.ContentsErrorCode.NotCashQuestPoint;
                            break;
                        case 195:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistUserToDayQuest;
                            break;
                        case 196:
                            errorCode = ZenriLix.ContentsErrorCode.NotRecommendHumor;
                            break;
                        case 197:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistMailGroup;
                            break;
                        case 198:
                            errorCode = ZenriLix.ContentsErrorCode.OnlyMailGroup;
                            break;
                        case 199:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyGetItem;
                            break;
                        case 200:
                            errorCode = ZenriLix.ContentsErrorCode.NotengaugeState;
                            break;
                        case 201:
                            errorCode = ZenriLix.ContentsErrorCode.DifferentSession;
                            break;
                        case 202:
                            errorCode = ZenriLix.ContentsErrorCode.NotRecharge;
                            break;
                        case 203:
                            errorCode = ZenriLix.ContentsErrorCode.AurInputCilpBoard;
                            break;
                        case 204:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield0;
                            break;
                        case 205:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield1;
                            break;
                        case 206:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield2;
                            break;
                        case 207:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield3;
                            break;
                        case 208:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield4;
                            break;
                        case 209:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield5;
                            break;
                        case 210:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield6;
                            break;
                        case 211:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield7;
                            break;
                        case 212:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield8;
                            break;
                        case 213:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield9;
                            break;
                        case 214:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield10;
                            break;
                        case 215:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield11;
                            break;
                        case 216:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield12;
                            break;
                        case 217:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield13;
                            break;
                        case 218:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield14;
                            break;
                        case 219:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield15;
                            break;
                        case 220:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield16;
                            break;
                        case 221:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield17;
                            break;
                        case 222:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield18;
                            break;
                        case 223:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield19;
                            break;
                        case 224:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield20;
                            break;
                        case 225:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield21;
                            break;
                        case 226:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield22;
                            break;
                        case 227:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield23;
                            break;
                        case 228:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield25;
                            break;
                        case 229:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield26;
                            break;
                        case 230:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield29;
                            break;
                        case 231:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield30;
                            break;
                        case 232:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield31;
                            break;
                        case 233:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield32;
                            break;
                        case 234:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield33;
                            break;
                        case 235:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield34;
                            break;
                        case 236:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield35;
                            break;
                        case 237:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield36;
                            break;
                        case 238:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistCraftObject;
                            break;
                        case 239:
                            errorCode = ZenriLix.ContentsErrorCode.NotExistCraftMaterial;
                            break;
                        case 240:
                            errorCode = ZenriLix.ContentsErrorCode.NotEnoughCraftObjectCount;
                            break;
                        case 241:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield40;
                            break;
                        case 242:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield41;
                            break;
                        case 243:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield42;
                            break;
                        case 244:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield43;
                            break;
                        case 245:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield44;
                            break;
                        case 246:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield45;
                            break;
                        case 247:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield46;
                            break;
                        case 248:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield47;
                            break;
                        case 249:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield48;
                            break;
                        case 250:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield49;
                            break;
                        case 251:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield50;
                            break;
                        case 252:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield51;
                            break;
                        case 253:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield52;
                            break;
                        case 254:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield53;
                            break;
                        case 255:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield63;
                            break;
                        case 256:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield64;
                            break;
                        case 257:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield65;
                            break;
                        case 258:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield70;
                            break;
                        case 259:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield71;
                            break;
                        case 260:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield72;
                            break;
                        case 261:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield73;
                            break;
                        case 262:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield74;
                            break;
                        case 263:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield80;
                            break;
                        case 264:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield81;
                            break;
                        case 265:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield82;
                            break;
                        case 266:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield83;
                            break;
                        case 267:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield84;
                            break;
                        case 268:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield85;
                            break;
                        case 269:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield86;
                            break;
                        case 270:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield87;
                            break;
                        case 271:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield88;
                            break;
                        case 272:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield89;
                            break;
                        case 273:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield90;
                            break;
                        case 274:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield92;
                            break;
                        case 275:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield96;
                            break;
                        case 276:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield97;
                            break;
                        case 277:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield98;
                            break;
                        case 278:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield99;
                            break;
                        case 279:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield100;
                            break;
                        case 280:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield101;
                            break;
                        case 281:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield102;
                            break;
                        case 282:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield112;
                            break;
                        case 283:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield113;
                            break;
                        case 284:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield115;
                            break;
                        case 285:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield116;
                            break;
                        case 286:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield117;
                            break;
                        case 287:
                            errorCode = ZenriLix.ContentsErrorCode.HackShield118;
                            break;
                        case 288:
                            errorCode = ZenriLix.ContentsErrorCode.AlreadyGetDailyEmblem;
                            break;
                        case 289:
                            errorCode = ZenriLix.ContentsErrorCode.FullDailyEmblemCount;
                            break;
                        case 290:
                            errorCode = ZenriLix.ContentsErrorCode.NotPaymentPlatform;
                            break;
                        // Any value outside -1..290 is reported through ThrowEnumException, which
                        // names the enum type and the offending number. Decoding stops there
                        // instead of storing an unmapped code in the packet.
                        default:
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), num);
                            break;
                    }
                    // Assigned after the switch so the packet only ever receives a value that came
                    // out of the table.
                    obj.ErrorCode = errorCode;
                    continue;
                }
                else
                {
                    // An unknown field still forces the packet to exist, so a message made up only
                    // of fields this reader does not know returns an empty packet rather than
                    // null.
                    if (obj == null)
                    {
                        global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket packet = new global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(packet, reader);
                        obj = packet;
                    }
                    // Unknown field numbers are skipped according to their wire type. This lets a
                    // newer sender add fields without breaking this reader.
                    reader.SkipField();
                }
            }
            // Covers a message with no fields at all: ReadFieldHeader returns 0 straight away and
            // the loop body never runs. The caller still receives a registered, empty packet.
            if (obj == null)
            {
                global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket packet = new global::ZenriLix.Packet.ZalviTor.GCConstructAnsPacket();
                ProtoBuf.ProtoReader.NoteObject(packet, reader);
                obj = packet;
            }
            return obj;
        }
    }
}
