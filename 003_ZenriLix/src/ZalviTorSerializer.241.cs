using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Serializer for the client/game packet types; this type-specific Read holds the wire-to-enum
/// mapping for the stage-history reply.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Reads one GCFullStageHistoryAnsPacket from the current message. When obj is non-null its
	/// fields are updated in place (merge); when it is null a new packet is created as soon as the
	/// first field or the end of the message is reached. The method never returns null, even for an
	/// empty message.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket Read(ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket obj, ProtoBuf.ProtoReader reader)
	{
		// Starts at the enum's default, but it is only assigned to obj after a case has set it. A
		// message without field 1 therefore leaves ErrorCode as whatever the packet's constructor,
		// or the caller's existing object, already holds.
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-message, which
		// ends the loop. A repeated field 1 is applied each time it appears, so the last
		// occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// Field 1 is the only field this type knows. Any other field number skips this
				// block and falls through to SkipField below.
				case 1:
				{
					// The instance is created lazily so that a caller-supplied obj is reused
					// rather than replaced. It has to exist before ErrorCode can be assigned to
					// it.
					if (obj == null)
					{
						ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket();
						// Registers the new instance with the reader before any field is stored,
						// so that reference tracking inside protobuf-net sees the same object that
						// is returned. The same create-and-note step is repeated at each of the
						// three places where obj may first become non-null.
						ProtoReader.NoteObject(packet, reader);
						obj = packet;
					}

					// The code arrives as a plain varint int32, so -1 is sent in its ten-byte
					// negative form and not zigzag-encoded. The value is read before the switch so
					// that the default branch can report the exact number it rejected.
					int value = reader.ReadInt32();
					// Each wire number maps to exactly one enum member, and the members are listed
					// in the same order as the numbers, so value 0 gives None, 1 gives
					// InvalidPacket and 290 gives AddressVerificationError. Adding a member to
					// ContentsErrorCode has no effect here until a matching case is added; until
					// then the new number falls into the default branch and throws.
					switch (value)
					{
						case -1:
							errorCode = ZenriLix.ContentsErrorCode.Unknown;
							break;

						case 0:
							errorCode = ZenriLix.ContentsErrorCode.None;
							break;

						case 1:
							errorCode = ZenriLix.ContentsErrorCode.InvalidPacket;
							break;

						case 2:
							errorCode = ZenriLix.ContentsErrorCode.InvalidSystemStatus;
							break;

						case 3:
							errorCode = ZenriLix.ContentsErrorCode.ParsingPacketFailure;
							break;

						case 4:
							errorCode = ZenriLix.ContentsErrorCode.TableFileParsingFailure;
							break;

						case 5:
							errorCode = ZenriLix.ContentsErrorCode.LoadCharInfoDBFailure;
							break;

						case 6:
							errorCode = ZenriLix.ContentsErrorCode.SquenceLoopTime;
							break;

						case 7:
							errorCode = ZenriLix.ContentsErrorCode.NoEnoughParameters;
							break;

						case 8:
							errorCode = ZenriLix.ContentsErrorCode.UnregisteredCommand;
							break;

						case 9:
							errorCode = ZenriLix.ContentsErrorCode.FailReadLoadUserinfoFile;
							break;

						case 10:
							errorCode = ZenriLix.ContentsErrorCode.FailReadSFileInFile;
							break;

						case 11:
							errorCode = ZenriLix.ContentsErrorCode.FailReadGFileInFile;
							break;

						case 12:
							errorCode = ZenriLix.ContentsErrorCode.FailReadCFileInFile;
							break;

						case 13:
							errorCode = ZenriLix.ContentsErrorCode.FailReadSMConFile;
							break;

						case 14:
							errorCode = ZenriLix.ContentsErrorCode.FailReadNpcSourceFile;
							break;

						case 15:
							errorCode = ZenriLix.ContentsErrorCode.FailReadM2MapFile;
							break;

						case 16:
							errorCode = ZenriLix.ContentsErrorCode.FailReadMapInfoFile;
							break;

						case 17:
							errorCode = ZenriLix.ContentsErrorCode.FailReadMonitemsFile;
							break;

						case 18:
							errorCode = ZenriLix.ContentsErrorCode.FailReadMagicFile;
							break;

						case 19:
							errorCode = ZenriLix.ContentsErrorCode.FailReadMonsterFile;
							break;

						case 20:
							errorCode = ZenriLix.ContentsErrorCode.FailReadDigFragmentFile;
							break;

						case 21:
							errorCode = ZenriLix.ContentsErrorCode.FailReadDropItemFile;
							break;

						case 22:
							errorCode = ZenriLix.ContentsErrorCode.FailReadTitlesFile;
							break;

						case 23:
							errorCode = ZenriLix.ContentsErrorCode.FailReadMinMapFile;
							break;

						case 24:
							errorCode = ZenriLix.ContentsErrorCode.FailReadQuizFile;
							break;

						case 25:
							errorCode = ZenriLix.ContentsErrorCode.FailReadNoticeFile;
							break;

						case 26:
							errorCode = ZenriLix.ContentsErrorCode.FailReadServerConfigFile;
							break;

						case 27:
							errorCode = ZenriLix.ContentsErrorCode.FailLoadTimeConfigFile;
							break;

						case 28:
							errorCode = ZenriLix.ContentsErrorCode.ClientSessionAlreadyOpened;
							break;

						case 29:
							errorCode = ZenriLix.ContentsErrorCode.InvalidMapPosition;
							break;

						case 30:
							errorCode = ZenriLix.ContentsErrorCode.IpNotLogin;
							break;

						case 31:
							errorCode = ZenriLix.ContentsErrorCode.IpLoginAlreadyCreateNewID;
							break;

						case 32:
							errorCode = ZenriLix.ContentsErrorCode.AlreadyExistID;
							break;

						case 33:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountLogin;
							break;

						case 34:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountChangePassword;
							break;

						case 35:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountDelCharacter;
							break;

						case 36:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountChangeCharName;
							break;

						case 37:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountSteCreateCharacter;
							break;

						case 38:
							errorCode = ZenriLix.ContentsErrorCode.IdIsAlreadyUsing;
							break;

						case 39:
							errorCode = ZenriLix.ContentsErrorCode.ServerConnectOK;
							break;

						case 40:
							errorCode = ZenriLix.ContentsErrorCode.PasswordOK;
							break;

						case 41:
							errorCode = ZenriLix.ContentsErrorCode.DestinationServerIsAliveNot;
							break;

						case 42:
							errorCode = ZenriLix.ContentsErrorCode.UserSessionIsAlreadyExist;
							break;

						case 43:
							errorCode = ZenriLix.ContentsErrorCode.UserSessionIsAlreadyExistWhileExitUserData;
							break;

						case 44:
							errorCode = ZenriLix.ContentsErrorCode.ReferentionBlock;
							break;

						case 45:
							errorCode = ZenriLix.ContentsErrorCode.DBServerDelayReceiveNow;
							break;

						case 46:
							errorCode = ZenriLix.ContentsErrorCode.UserDataReceiveNow;
							break;

						case 47:
							errorCode = ZenriLix.ContentsErrorCode.WaitSecond;
							break;

						case 48:
							errorCode = ZenriLix.ContentsErrorCode.DestinationServerIsNotAlive;
							break;

						case 49:
							errorCode = ZenriLix.ContentsErrorCode.DestinationServerIsAlive;
							break;

						case 50:
							errorCode = ZenriLix.ContentsErrorCode.DBServerDelayReceiveNowDBisFull;
							break;

						case 51:
							errorCode = ZenriLix.ContentsErrorCode.ManCharOver;
							break;

						case 52:
							errorCode = ZenriLix.ContentsErrorCode.WomanCharOver;
							break;

						case 53:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAccountPassword;
							break;

						case 54:
							errorCode = ZenriLix.ContentsErrorCode.HumanName2Same;
							break;

						case 55:
							errorCode = ZenriLix.ContentsErrorCode.CreateHumanError;
							break;

						case 56:
							errorCode = ZenriLix.ContentsErrorCode.ListMaxForCreate;
							break;

						case 57:
							errorCode = ZenriLix.ContentsErrorCode.SaveHumanErrorWhileDisconnectSession;
							break;

						case 58:
							errorCode = ZenriLix.ContentsErrorCode.GMDisconnect;
							break;

						case 59:
							errorCode = ZenriLix.ContentsErrorCode.NormalClientDisconnect;
							break;

						case 60:
							errorCode = ZenriLix.ContentsErrorCode.SeverDown;
							break;

						case 61:
							errorCode = ZenriLix.ContentsErrorCode.Disconnect5000;
							break;

						case 62:
							errorCode = ZenriLix.ContentsErrorCode.Disconnect4000;
							break;

						case 63:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundPlayObject;
							break;

						case 64:
							errorCode = ZenriLix.ContentsErrorCode.Disconnect3;
							break;

						case 65:
							errorCode = ZenriLix.ContentsErrorCode.SocketBufferOverFlow;
							break;

						case 66:
							errorCode = ZenriLix.ContentsErrorCode.SessionListBufferOverFlow;
							break;

						case 67:
							errorCode = ZenriLix.ContentsErrorCode.RecvBufferOverFlow;
							break;

						case 68:
							errorCode = ZenriLix.ContentsErrorCode.TooLongMessage;
							break;

						case 69:
							errorCode = ZenriLix.ContentsErrorCode.ClientSessionChainIsFull;
							break;

						case 70:
							errorCode = ZenriLix.ContentsErrorCode.SessionObjectCreationFailed;
							break;

						case 71:
							errorCode = ZenriLix.ContentsErrorCode.UserNotFound;
							break;

						case 72:
							errorCode = ZenriLix.ContentsErrorCode.RecvSizeAndPacketSizeNotMatch;
							break;

						case 73:
							errorCode = ZenriLix.ContentsErrorCode.InvalidPacketKey;
							break;

						case 74:
							errorCode = ZenriLix.ContentsErrorCode.UnknownJobCode;
							break;

						case 75:
							errorCode = ZenriLix.ContentsErrorCode.GuildBuildingFreeBit;
							break;

						case 76:
							errorCode = ZenriLix.ContentsErrorCode.GuildBuildingLow;
							break;

						case 77:
							errorCode = ZenriLix.ContentsErrorCode.InvalidChracterInfo;
							break;

						case 78:
							errorCode = ZenriLix.ContentsErrorCode.SameChracterNameInChracterInformation;
							break;

						case 79:
							errorCode = ZenriLix.ContentsErrorCode.GuildBattleEvent;
							break;

						case 80:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopCancel;
							break;

						case 81:
							errorCode = ZenriLix.ContentsErrorCode.InvalidEquipData;
							break;

						case 82:
							errorCode = ZenriLix.ContentsErrorCode.PersnalShopSellFull;
							break;

						case 83:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopBuyFull;
							break;

						case 84:
							errorCode = ZenriLix.ContentsErrorCode.PersnalShopSellBuyFull;
							break;

						case 85:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopItemOver;
							break;

						case 86:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopGoldOver;
							break;

						case 87:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopSoldItemNull;
							break;

						case 88:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopBoughtItemNull;
							break;

						case 89:
							errorCode = ZenriLix.ContentsErrorCode.PersonalShopBoughtGoldFull;
							break;

						case 90:
							errorCode = ZenriLix.ContentsErrorCode.OpenGodPackage;
							break;

						case 91:
							errorCode = ZenriLix.ContentsErrorCode.CloseGodPackage;
							break;

						case 92:
							errorCode = ZenriLix.ContentsErrorCode.LottoSellingNoSlot;
							break;

						case 93:
							errorCode = ZenriLix.ContentsErrorCode.LottoNotFoundItem;
							break;

						case 94:
							errorCode = ZenriLix.ContentsErrorCode.LottoSellingEnd;
							break;

						case 95:
							errorCode = ZenriLix.ContentsErrorCode.LottoBuyFull;
							break;

						case 96:
							errorCode = ZenriLix.ContentsErrorCode.LottoBuySold;
							break;

						case 97:
							errorCode = ZenriLix.ContentsErrorCode.LottoNotExist;
							break;

						case 98:
							errorCode = ZenriLix.ContentsErrorCode.LottoNotCheck;
							break;

						case 99:
							errorCode = ZenriLix.ContentsErrorCode.IsSameName;
							break;

						case 100:
							errorCode = ZenriLix.ContentsErrorCode.ClientException;
							break;

						case 101:
							errorCode = ZenriLix.ContentsErrorCode.EmptyNotice;
							break;

						case 102:
							errorCode = ZenriLix.ContentsErrorCode.ZeroLength;
							break;

						case 103:
							errorCode = ZenriLix.ContentsErrorCode.StationRequestDenyByEnemy;
							break;

						case 104:
							errorCode = ZenriLix.ContentsErrorCode.StationRequestDeny;
							break;

						case 105:
							errorCode = ZenriLix.ContentsErrorCode.StationRequestFail;
							break;

						case 106:
							errorCode = ZenriLix.ContentsErrorCode.StationRequestCancel;
							break;

						case 107:
							errorCode = ZenriLix.ContentsErrorCode.InvalidDeleteName;
							break;

						case 108:
							errorCode = ZenriLix.ContentsErrorCode.InvalidStationMapInfo;
							break;

						case 109:
							errorCode = ZenriLix.ContentsErrorCode.StationAlreadyExist;
							break;

						case 110:
							errorCode = ZenriLix.ContentsErrorCode.StationReady;
							break;

						case 111:
							errorCode = ZenriLix.ContentsErrorCode.InvalidStationStatus;
							break;

						case 112:
							errorCode = ZenriLix.ContentsErrorCode.MaxStationLimit;
							break;

						case 113:
							errorCode = ZenriLix.ContentsErrorCode.ChangeGuardAppointment;
							break;

						case 114:
							errorCode = ZenriLix.ContentsErrorCode.NoChallenge;
							break;

						case 115:
							errorCode = ZenriLix.ContentsErrorCode.ChallengeExist;
							break;

						case 116:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundGuild;
							break;

						case 117:
							errorCode = ZenriLix.ContentsErrorCode.ChallengeWarTimeOver;
							break;

						case 118:
							errorCode = ZenriLix.ContentsErrorCode.RemoveNoWarFishingRod;
							break;

						case 119:
							errorCode = ZenriLix.ContentsErrorCode.NoSuchTitle;
							break;

						case 120:
							errorCode = ZenriLix.ContentsErrorCode.AlreadyApprentice;
							break;

						case 121:
							errorCode = ZenriLix.ContentsErrorCode.NotNormalChrater;
							break;

						case 122:
							errorCode = ZenriLix.ContentsErrorCode.FullUpstairs;
							break;

						case 123:
							errorCode = ZenriLix.ContentsErrorCode.NotAtAgo;
							break;

						case 124:
							errorCode = ZenriLix.ContentsErrorCode.BoxNotOpen;
							break;

						case 125:
							errorCode = ZenriLix.ContentsErrorCode.InvenNotEnough;
							break;

						case 126:
							errorCode = ZenriLix.ContentsErrorCode.NoBringGold;
							break;

						case 127:
							errorCode = ZenriLix.ContentsErrorCode.AlreadyBoxItem;
							break;

						case 128:
							errorCode = ZenriLix.ContentsErrorCode.ConNotDebit;
							break;

						case 129:
							errorCode = ZenriLix.ContentsErrorCode.MonsterCountOver;
							break;

						case 130:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughHuman;
							break;

						case 131:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateMapMonster;
							break;

						case 132:
							errorCode = ZenriLix.ContentsErrorCode.NotEnterable;
							break;

						case 133:
							errorCode = ZenriLix.ContentsErrorCode.NotStartLevel;
							break;

						case 134:
							errorCode = ZenriLix.ContentsErrorCode.InvalidStamina;
							break;

						case 135:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughTime;
							break;

						case 136:
							errorCode = ZenriLix.ContentsErrorCode.NotRegisteredTime;
							break;

						case 137:
							errorCode = ZenriLix.ContentsErrorCode.NotCreatedRoom;
							break;

						case 138:
							errorCode = ZenriLix.ContentsErrorCode.NotRegistGuild;
							break;

						case 139:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughAsset;
							break;

						case 140:
							errorCode = ZenriLix.ContentsErrorCode.TooLongAccount;
							break;

						case 141:
							errorCode = ZenriLix.ContentsErrorCode.NotLoadType3Script;
							break;

						case 142:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateType3MapFlag;
							break;

						case 143:
							errorCode = ZenriLix.ContentsErrorCode.NotRegisterSubGuild;
							break;

						case 144:
							errorCode = ZenriLix.ContentsErrorCode.RoomAlreadyExist;
							break;

						case 145:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateFlagGrid;
							break;

						case 146:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateFlagBoard;
							break;

						case 147:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateFlagINI;
							break;

						case 148:
							errorCode = ZenriLix.ContentsErrorCode.NotCreateFlagPrizeINI;
							break;

						case 149:
							errorCode = ZenriLix.ContentsErrorCode.NotRegistPrize;
							break;

						case 150:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchPrize;
							break;

						case 151:
							errorCode = ZenriLix.ContentsErrorCode.CantPutItem;
							break;

						case 152:
							errorCode = ZenriLix.ContentsErrorCode.NoLogout;
							break;

						case 153:
							errorCode = ZenriLix.ContentsErrorCode.NoPutTimer;
							break;

						case 154:
							errorCode = ZenriLix.ContentsErrorCode.NoDupPutItem;
							break;

						case 155:
							errorCode = ZenriLix.ContentsErrorCode.OutBoundCase;
							break;

						case 156:
							errorCode = ZenriLix.ContentsErrorCode.NotExistPrizeItem;
							break;

						case 157:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchItemType;
							break;

						case 158:
							errorCode = ZenriLix.ContentsErrorCode.NotMoveCase;
							break;

						case 159:
							errorCode = ZenriLix.ContentsErrorCode.NotAppeared;
							break;

						case 160:
							errorCode = ZenriLix.ContentsErrorCode.NotChangeGrid;
							break;

						case 161:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchOwner;
							break;

						case 162:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundGuard;
							break;

						case 163:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundFlagGrid;
							break;

						case 164:
							errorCode = ZenriLix.ContentsErrorCode.InvalidGateID;
							break;

						case 165:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundFlagBoard;
							break;

						case 166:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundFlagINI;
							break;

						case 167:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundFlagPrizeINI;
							break;

						case 168:
							errorCode = ZenriLix.ContentsErrorCode.AlreadyProcStatus;
							break;

						case 169:
							errorCode = ZenriLix.ContentsErrorCode.AlreadyEnded;
							break;

						case 170:
							errorCode = ZenriLix.ContentsErrorCode.NotOwner;
							break;

						case 171:
							errorCode = ZenriLix.ContentsErrorCode.NoInGuild;
							break;

						case 172:
							errorCode = ZenriLix.ContentsErrorCode.TooManySticks;
							break;

						case 173:
							errorCode = ZenriLix.ContentsErrorCode.ExpensiveGold;
							break;

						case 174:
							errorCode = ZenriLix.ContentsErrorCode.CheapGold;
							break;

						case 175:
							errorCode = ZenriLix.ContentsErrorCode.InvalidTime;
							break;

						case 176:
							errorCode = ZenriLix.ContentsErrorCode.Invalid_HumanName;
							break;

						case 177:
							errorCode = ZenriLix.ContentsErrorCode.InvalidMerchantCounter;
							break;

						case 178:
							errorCode = ZenriLix.ContentsErrorCode.TargetDisconnected;
							break;

						case 179:
							errorCode = ZenriLix.ContentsErrorCode.IsCantRoomOutStatus;
							break;

						case 180:
							errorCode = ZenriLix.ContentsErrorCode.IsNotFoundHuman;
							break;

						case 181:
							errorCode = ZenriLix.ContentsErrorCode.IsNotPKozLevel;
							break;

						case 182:
							errorCode = ZenriLix.ContentsErrorCode.IsCantInvatePKWhileMoveGameRoom;
							break;

						case 183:
							errorCode = ZenriLix.ContentsErrorCode.IsCantInvatePKWhileOppPlaying;
							break;

						case 184:
							errorCode = ZenriLix.ContentsErrorCode.IsCantInvatePKWhileMePlaying;
							break;

						case 185:
							errorCode = ZenriLix.ContentsErrorCode.IsNotExistChallenge;
							break;

						case 186:
							errorCode = ZenriLix.ContentsErrorCode.IsCantQuitGameRoom_NotWin2;
							break;

						case 187:
							errorCode = ZenriLix.ContentsErrorCode.IsInvalidGameMasterString;
							break;

						case 188:
							errorCode = ZenriLix.ContentsErrorCode.IsNotMemberStatusForProcResult;
							break;

						case 189:
							errorCode = ZenriLix.ContentsErrorCode.IsNotMemberStatusForUpdateResult;
							break;

						case 190:
							errorCode = ZenriLix.ContentsErrorCode.IsNotMemberStatusForShowResult;
							break;

						case 191:
							errorCode = ZenriLix.ContentsErrorCode.IsResultUpdateError;
							break;

						case 192:
							errorCode = ZenriLix.ContentsErrorCode.IsWhisperError;
							break;

						case 193:
							errorCode = ZenriLix.ContentsErrorCode.IsErrorRegBet;
							break;

						case 194:
							errorCode = ZenriLix.ContentsErrorCode.IsErrorCreateNewRound;
							break;

						case 195:
							errorCode = ZenriLix.ContentsErrorCode.IsKickOutSucceeded;
							break;

						case 196:
							errorCode = ZenriLix.ContentsErrorCode.IsKaillError;
							break;

						case 197:
							errorCode = ZenriLix.ContentsErrorCode.IsGM_Error;
							break;

						case 198:
							errorCode = ZenriLix.ContentsErrorCode.IsGM_Ok;
							break;

						case 199:
							errorCode = ZenriLix.ContentsErrorCode.IsIDUseOk;
							break;

						case 200:
							errorCode = ZenriLix.ContentsErrorCode.IsIPUseOk;
							break;

						case 201:
							errorCode = ZenriLix.ContentsErrorCode.IsNotBuyState;
							break;

						case 202:
							errorCode = ZenriLix.ContentsErrorCode.IsAlreadyBuyState;
							break;

						case 203:
							errorCode = ZenriLix.ContentsErrorCode.TooLongHold;
							break;

						case 204:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchBoardCount;
							break;

						case 205:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchPrizeItemCount;
							break;

						case 206:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchPrizeItemType;
							break;

						case 207:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundPrizeItemHuman;
							break;

						case 208:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchMaster;
							break;

						case 209:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundFlag;
							break;

						case 210:
							errorCode = ZenriLix.ContentsErrorCode.NowLoadServerData;
							break;

						case 211:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundRoomType;
							break;

						case 212:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundRoomIndex;
							break;

						case 213:
							errorCode = ZenriLix.ContentsErrorCode.NotInRoomCurrentHuman;
							break;

						case 214:
							errorCode = ZenriLix.ContentsErrorCode.NotEqualItemType;
							break;

						case 215:
							errorCode = ZenriLix.ContentsErrorCode.NotVigorPoint;
							break;

						case 216:
							errorCode = ZenriLix.ContentsErrorCode.NotFullPot;
							break;

						case 217:
							errorCode = ZenriLix.ContentsErrorCode.NotResetTime;
							break;

						case 218:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectTime;
							break;

						case 219:
							errorCode = ZenriLix.ContentsErrorCode.NotNotice;
							break;

						case 220:
							errorCode = ZenriLix.ContentsErrorCode.NotInfo;
							break;

						case 221:
							errorCode = ZenriLix.ContentsErrorCode.NoSelectedEvent;
							break;

						case 222:
							errorCode = ZenriLix.ContentsErrorCode.NotChanllengeTarget;
							break;

						case 223:
							errorCode = ZenriLix.ContentsErrorCode.NotGetItem;
							break;

						case 224:
							errorCode = ZenriLix.ContentsErrorCode.NotSetRegistTime;
							break;

						case 225:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchRead;
							break;

						case 226:
							errorCode = ZenriLix.ContentsErrorCode.NotEmptyRoom;
							break;

						case 227:
							errorCode = ZenriLix.ContentsErrorCode.IsStateInvalid;
							break;

						case 228:
							errorCode = ZenriLix.ContentsErrorCode.IsGuildInvalid;
							break;

						case 229:
							errorCode = ZenriLix.ContentsErrorCode.IsNotStateGame;
							break;

						case 230:
							errorCode = ZenriLix.ContentsErrorCode.NotInMasterGuildList;
							break;

						case 231:
							errorCode = ZenriLix.ContentsErrorCode.IsAlreadyKicking;
							break;

						case 232:
							errorCode = ZenriLix.ContentsErrorCode.IsInvalidChangeState;
							break;

						case 233:
							errorCode = ZenriLix.ContentsErrorCode.NotMemberStatusForDemandInfo;
							break;

						case 234:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundObject;
							break;

						case 235:
							errorCode = ZenriLix.ContentsErrorCode.IsNotObserverState;
							break;

						case 236:
							errorCode = ZenriLix.ContentsErrorCode.NotAnswerRegister;
							break;

						case 237:
							errorCode = ZenriLix.ContentsErrorCode.NotAlreadyPass;
							break;

						case 238:
							errorCode = ZenriLix.ContentsErrorCode.IsConnected;
							break;

						case 239:
							errorCode = ZenriLix.ContentsErrorCode.NotRegistEvent;
							break;

						case 240:
							errorCode = ZenriLix.ContentsErrorCode.NotRegistGame;
							break;

						case 241:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughKey;
							break;

						case 242:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectCoin;
							break;

						case 243:
							errorCode = ZenriLix.ContentsErrorCode.NotCreatedPrize;
							break;

						case 244:
							errorCode = ZenriLix.ContentsErrorCode.WaitingTime;
							break;

						case 245:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchMap;
							break;

						case 246:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchPickResult;
							break;

						case 247:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughMember;
							break;

						case 248:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughMoney;
							break;

						case 249:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectStone;
							break;

						case 250:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectKadian;
							break;

						case 251:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectMap;
							break;

						case 252:
							errorCode = ZenriLix.ContentsErrorCode.NotChangeTools;
							break;

						case 253:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectCellDate;
							break;

						case 254:
							errorCode = ZenriLix.ContentsErrorCode.WaitingTime2;
							break;

						case 255:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughJewel;
							break;

						case 256:
							errorCode = ZenriLix.ContentsErrorCode.NumberOut;
							break;

						case 257:
							errorCode = ZenriLix.ContentsErrorCode.NotEmptyInven;
							break;

						case 258:
							errorCode = ZenriLix.ContentsErrorCode.NotableReceiveItem;
							break;

						case 259:
							errorCode = ZenriLix.ContentsErrorCode.NotFoundItem;
							break;

						case 260:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughCarryingItemWeight;
							break;

						case 261:
							errorCode = ZenriLix.ContentsErrorCode.MonsterSummoningSkillFull;
							break;

						case 262:
							errorCode = ZenriLix.ContentsErrorCode.MonsterSummoningLostInDropItem;
							break;

						case 263:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughItem;
							break;

						case 264:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchLevel;
							break;

						case 265:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughFame;
							break;

						case 266:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughGold;
							break;

						case 267:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughHP;
							break;

						case 268:
							errorCode = ZenriLix.ContentsErrorCode.UnknownItemName;
							break;

						case 269:
							errorCode = ZenriLix.ContentsErrorCode.ClientModuleVersionMismatch;
							break;

						case 270:
							errorCode = ZenriLix.ContentsErrorCode.NotAllowName;
							break;

						case 271:
							errorCode = ZenriLix.ContentsErrorCode.Fill;
							break;

						case 272:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughSubGuild;
							break;

						case 273:
							errorCode = ZenriLix.ContentsErrorCode.NotEnoughUnionGuild;
							break;

						case 274:
							errorCode = ZenriLix.ContentsErrorCode.AuctionStart;
							break;

						case 275:
							errorCode = ZenriLix.ContentsErrorCode.BuyAuction;
							break;

						case 276:
							errorCode = ZenriLix.ContentsErrorCode.CancelAuction;
							break;

						case 277:
							errorCode = ZenriLix.ContentsErrorCode.InvalidStateAuction;
							break;

						case 278:
							errorCode = ZenriLix.ContentsErrorCode.InvalidAuctionPrice;
							break;

						case 279:
							errorCode = ZenriLix.ContentsErrorCode.NotSetRoomTime;
							break;

						case 280:
							errorCode = ZenriLix.ContentsErrorCode.NotExistOperationDay;
							break;

						case 281:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchOperationDay;
							break;

						case 282:
							errorCode = ZenriLix.ContentsErrorCode.NotMatchRegistedUserRound;
							break;

						case 283:
							errorCode = ZenriLix.ContentsErrorCode.NotCorrectOperRoundGameCount;
							break;

						case 284:
							errorCode = ZenriLix.ContentsErrorCode.NotSettedOperRound;
							break;

						case 285:
							errorCode = ZenriLix.ContentsErrorCode.CancelBuyAuction;
							break;

						case 286:
							errorCode = ZenriLix.ContentsErrorCode.NotRegisterVote;
							break;

						case 287:
							errorCode = ZenriLix.ContentsErrorCode.NotAlreadyVote;
							break;

						case 288:
							errorCode = ZenriLix.ContentsErrorCode.NotLackVote;
							break;

						case 289:
							errorCode = ZenriLix.ContentsErrorCode.ClientMessageSequenceError;
							break;

						case 290:
							errorCode = ZenriLix.ContentsErrorCode.AddressVerificationError;
							break;

						default:
							// Any wire value outside -1..290 ends the whole read with an exception
							// rather than being stored as an unnamed enum number. A reply from a
							// server that knows more codes than this client therefore fails to
							// deserialize completely, instead of arriving with an unexpected
							// ErrorCode.
							reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
							break;

					}

					// Runs only after the inner switch has mapped the wire value; an unrecognised
					// value never gets here because ThrowEnumException in the default branch
					// throws first, so ErrorCode is never set to a number outside the listed
					// members.
					obj.ErrorCode = errorCode;
					// Goes straight to the next field header so that the SkipField below is not
					// also run on a field that has already been consumed. Running it would read
					// past the field and misalign the stream.
					continue;
				}
			}

			// Unknown fields still cause an instance to be created, so a message made up only of
			// unrecognised fields still returns a packet and never null.
			if (obj == null)
			{
				ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket();
				ProtoReader.NoteObject(packet, reader);
				obj = packet;
			}

			// Discards the payload of an unrecognised field according to its wire type. This keeps
			// the reader aligned, so fields added by a newer server are ignored instead of
			// breaking the read.
			reader.SkipField();

		} // End of while loop...

		// Covers an empty message, or the end of the loop without any field having been seen: the
		// caller still receives a fresh, registered packet whose ErrorCode is left as its
		// constructor set it.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket packet = new ZenriLix.Packet.ZalviTor.GCFullStageHistoryAnsPacket();
			ProtoReader.NoteObject(packet, reader);
			obj = packet;
		}

		return obj;
	}

}
