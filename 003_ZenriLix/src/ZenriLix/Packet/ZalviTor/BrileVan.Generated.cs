#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
            
            /// <summary>
            /// Writes a GCLoadMailAnsPacket body. Field 1 carries the error code as a varint and is
            /// left out when the code is None. Field 2 repeats once per mail entry, each as a
            /// length-delimited nested message. A null obj fails on the GetType call below, before
            /// anything reaches dest.
            /// </summary>
            private static void Write(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket obj, ProtoBuf.ProtoWriter dest) {
                // Only the exact type is accepted. A subclass instance would lose any members it
                // adds, because this method writes only the two fields declared here, so it is
                // rejected instead of being written silently.
                if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket)) {
                    // This throws, so control never reaches the field writes for a subtype and
                    // nothing is written to dest for it.
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLoadMailAnsPacket), obj.GetType());
                }

                
                    // Field 1 - ErrorCode
                    if(obj.ErrorCode != ZenriLix.ContentsErrorCode.None) {
                        // The header goes out before the value is checked against the switch. An
                        // undefined code reaches the default branch and throws after this header
                        // is already in dest, leaving a field with no value behind it.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                        // Copying the property into a local reads it once, so the value that is
                        // checked is the same value that is written.
                        ZenriLix.ContentsErrorCode val = obj.ErrorCode;
                        // The switch acts as a whitelist of named ContentsErrorCode members. Each
                        // case writes the member's own integer value, so the output matches a
                        // plain cast for every listed name. A member added to the enum later
                        // without a case here falls to the default branch and throws rather than
                        // being written.
                        switch(val) {
                            case ZenriLix.ContentsErrorCode.Success:
                                // Written with WriteInt32 under the Variant header above, so the
                                // field is a standard protobuf int32 varint that any reader can
                                // decode without knowing the enum.
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.Success, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.None:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.None, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NoCdKey:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NoCdKey, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.Unknown:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.Unknown, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NeedLogin:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NeedLogin, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NoCharacter:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NoCharacter, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ServerFull:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ServerFull, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongCch:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongCch, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NoPc:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NoPc, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongItemName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongItemName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TooShortItemName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TooShortItemName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TooLargeItemName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TooLargeItemName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotMakeItemName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotMakeItemName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NameExist:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NameExist, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughLv:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughLv, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughSkillPoint:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughSkillPoint, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.SkillMaxLv:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.SkillMaxLv, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughPoint:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughPoint, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AccountLock:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AccountLock, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFoundItemAtMailbox:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFoundItemAtMailbox, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NoAgit:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NoAgit, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CantMoveUseScale:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CantMoveUseScale, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DifferentMaterial:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DifferentMaterial, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughRank:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughRank, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughContribution:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughContribution, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughPower:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughPower, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotGuildMaster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotGuildMaster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NeedCreateGuildWar:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NeedCreateGuildWar, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotGuildWar:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotGuildWar, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyEntryGuild:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyEntryGuild, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyOpentMarket:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyOpentMarket, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CantEntryGuild:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CantEntryGuild, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughMaterial:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughMaterial, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CantMoveThere:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CantMoveThere, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.IsTradingMode:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.IsTradingMode, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildSearchNameEmpty:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildSearchNameEmpty, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildSearchListNotFound:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildSearchListNotFound, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildSearchListFind:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildSearchListFind, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.InvalidWord:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.InvalidWord, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UserNotFound:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UserNotFound, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ItemNotFound:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ItemNotFound, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongItemPosition:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongItemPosition, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WeaightOver:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WeaightOver, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ProhibitionItemGet:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ProhibitionItemGet, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotHaveOwnerShip:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotHaveOwnerShip, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OccupationsFull:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OccupationsFull, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyHaveOwnerShip:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyHaveOwnerShip, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OutAlreadyGet:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OutAlreadyGet, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyGameNotRemove:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyGameNotRemove, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ItmeNotContainThatPart:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ItmeNotContainThatPart, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotAdminLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotAdminLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotItemUseMemberOnly:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotItemUseMemberOnly, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.IsNotBelonging:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.IsNotBelonging, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongMiddleType:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongMiddleType, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ProhibitionItemSell:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ProhibitionItemSell, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotThatConsumeItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotThatConsumeItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFoundCharacter:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFoundCharacter, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughGold:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughGold, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NeedForceToJoinGuild:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NeedForceToJoinGuild, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistGuild:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistGuild, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildNameFilterd:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildNameFilterd, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildNameTooLarge:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildNameTooLarge, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildNameTooShort:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildNameTooShort, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFoundPlayer:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFoundPlayer, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NoParent:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NoParent, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DifferentGender:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DifferentGender, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistPartner:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistPartner, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyReachGuildMaximum:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyReachGuildMaximum, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyReachPartyMaximum:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyReachPartyMaximum, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ArleadyHaveGuild:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ArleadyHaveGuild, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.InvalidMarketStoreType:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.InvalidMarketStoreType, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.InvalidMarketMyStoreNumber:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.InvalidMarketMyStoreNumber, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistMarketItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistMarketItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotMarketMaster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotMarketMaster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyBuyerOrder:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyBuyerOrder, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadySellerOrder:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadySellerOrder, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotBuyerOrder:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotBuyerOrder, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotSellerOrder:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotSellerOrder, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongOrderPrice:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongOrderPrice, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyReachGuildAndPartyMaximum:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyReachGuildAndPartyMaximum, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyReachMaxMyRoomItemCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyReachMaxMyRoomItemCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughMarketMyStoreCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughMarketMyStoreCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LlegalPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LlegalPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TeleportMasterLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TeleportMasterLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CharacterLock:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CharacterLock, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RankListNotFound:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RankListNotFound, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RankListFind:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RankListFind, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryJoinInMarket:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryJoinInMarket, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryJoinInMarketOver:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryJoinInMarketOver, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryJoinDeny:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryJoinDeny, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryJoinTooFar:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryJoinTooFar, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NeedFindPartyLv:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NeedFindPartyLv, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotSet:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotSet, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFindPartyMemberLv:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFindPartyMemberLv, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFindPartyMemberJob:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFindPartyMemberJob, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BeingPartyMember:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BeingPartyMember, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MaintenanceAccount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MaintenanceAccount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NowLevelingServer:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NowLevelingServer, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GuildStateSystem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GuildStateSystem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotSelectCharacter:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotSelectCharacter, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.Charging:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.Charging, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StallOut:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StallOut, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StoreUse:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StoreUse, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.HiddenWind:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HiddenWind, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MaxLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MaxLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotMent:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotMent, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CashItemNotSupport:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CashItemNotSupport, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCashError:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCashError, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RestrictionArea:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RestrictionArea, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.Guest:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.Guest, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.EnableIntensify:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.EnableIntensify, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UnableIntensify:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UnableIntensify, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.InvalidIntensifyItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.InvalidIntensifyItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OverIntensifyCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OverIntensifyCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotInformation:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotInformation, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnershipRequired1:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnershipRequired1, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnershipRequired2:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnershipRequired2, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnershipRequired3:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnershipRequired3, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnershipRequired4:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnershipRequired4, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FriendRegistered:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FriendRegistered, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FriendRegisterCharacterName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FriendRegisterCharacterName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FriendRegisterCountOver:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FriendRegisterCountOver, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FriendRegisterIsWrongMe:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FriendRegisterIsWrongMe, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.GcStart:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.GcStart, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotStop:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotStop, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotHaveBabySaveBuff:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotHaveBabySaveBuff, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.HaveBabySaveBuff:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HaveBabySaveBuff, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotStopForIntensify:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotStopForIntensify, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DontUsePosition:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DontUsePosition, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DivorceExistPartner:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DivorceExistPartner, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFoundNickname:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFoundNickname, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AbrasionValueIsMax:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AbrasionValueIsMax, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TryItemGetByItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TryItemGetByItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OutPossibleTeachingLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OutPossibleTeachingLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.HaveOpendItemSpirit:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HaveOpendItemSpirit, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UseItme:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UseItme, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.HaveOtherMessage:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HaveOtherMessage, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UseReservationButtonKey:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UseReservationButtonKey, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotReservationLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotReservationLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotReservationForceWear:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotReservationForceWear, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotReservationKindHands:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotReservationKindHands, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.YouPetIsNotSkillDollEmpty:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.YouPetIsNotSkillDollEmpty, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.YouPetIsNotSkillDollGet:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.YouPetIsNotSkillDollGet, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongRecoveryValue:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongRecoveryValue, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotThatSkillDollItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotThatSkillDollItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotBelongAbilityValueOfPet:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotBelongAbilityValueOfPet, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OutRangeDollSkillLevelRange:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OutRangeDollSkillLevelRange, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotUserSettingValue:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotUserSettingValue, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistBackupTicket:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistBackupTicket, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExpandButtonNotItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExpandButtonNotItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.PkBpUnderZero:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.PkBpUnderZero, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotGiveItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotGiveItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AutoLootProtection:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AutoLootProtection, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ChatMuted:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ChatMuted, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotThatConsumeFoodItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotThatConsumeFoodItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongNotSelectCashItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongNotSelectCashItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongNotRequestCashItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongNotRequestCashItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StoreBuffInvalidItemType:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StoreBuffInvalidItemType, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StoreBuffAlreadyRegisterType:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StoreBuffAlreadyRegisterType, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StoreBuffAlreadyRegisterItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StoreBuffAlreadyRegisterItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotRegisterStoreBuffCauseStall:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotRegisterStoreBuffCauseStall, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.StoreBuffAlreadyHaveStoreBuff:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.StoreBuffAlreadyHaveStoreBuff, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotUseTitleItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotUseTitleItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FullSpace:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FullSpace, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DisableTalk:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DisableTalk, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DisableUseItemByTalling:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DisableUseItemByTalling, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FullCapacity:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FullCapacity, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotPickingUp:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotPickingUp, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotOwnerCapture:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotOwnerCapture, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnerHaveHuntingMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnerHaveHuntingMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.RemoveMonsterOwnership:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.RemoveMonsterOwnership, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongNotCaptureItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongNotCaptureItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DieLootProtection:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DieLootProtection, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongGetCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongGetCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongGetCaptureMonsterName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongGetCaptureMonsterName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistGetCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistGetCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MaxCaptureMonster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MaxCaptureMonster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MonsterOwnershipTime:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MonsterOwnershipTime, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OwnerDeath:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OwnerDeath, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotAdmin:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotAdmin, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotActivityTime:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotActivityTime, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.IsDraw:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.IsDraw, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotDrawPart:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotDrawPart, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NmoDrawContents:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NmoDrawContents, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DieProtectionValue:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DieProtectionValue, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AppearanceProtectValue:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AppearanceProtectValue, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.IsNeedTimeCheck:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.IsNeedTimeCheck, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.IsLackInterval:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.IsLackInterval, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotOwnerProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotOwnerProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistProtectUnit:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistProtectUnit, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongProtectUnitName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongProtectUnitName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotOwnershipProtectUnit:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotOwnershipProtectUnit, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DontReleaseThatProtectUnit:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DontReleaseThatProtectUnit, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongSecondaryPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongSecondaryPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.Completely:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.Completely, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotRelease:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotRelease, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExistProtectPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExistProtectPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotOwnershipProtectPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotOwnershipProtectPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OnlyProtectableMap:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OnlyProtectableMap, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotMakeProtectMap:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotMakeProtectMap, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotUseProtectMap:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotUseProtectMap, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCreateProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCreateProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DontUseProtectCauseNochargingTime:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DontUseProtectCauseNochargingTime, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.LowChargingPower:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.LowChargingPower, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ProtectGuildLv1009OverNot:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ProtectGuildLv1009OverNot, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ProtectGuildContributionValue100000OverNot:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ProtectGuildContributionValue100000OverNot, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ProtectNinLv40OverNot:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ProtectNinLv40OverNot, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCreateProtectMapZone:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCreateProtectMapZone, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.OverProtectCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.OverProtectCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotDefaultProtectPassword:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotDefaultProtectPassword, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCreateDefaultProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCreateDefaultProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotBreakDefaultProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotBreakDefaultProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlReadyExistXAndYInDefaultPro:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlReadyExistXAndYInDefaultPro, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WarpZoneNameAlReadyDefence:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WarpZoneNameAlReadyDefence, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotThatPasswordDefaultProtect:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotThatPasswordDefaultProtect, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TooLongPasswordMaxCharacter:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TooLongPasswordMaxCharacter, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ItemNumSelected:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ItemNumSelected, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AddPageError:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AddPageError, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DonationNpcLimitCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DonationNpcLimitCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistThatGuildName:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistThatGuildName, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.HaveDonationGuildMaster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.HaveDonationGuildMaster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExitByMoveMap:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExitByMoveMap, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ExitByProtectMode:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ExitByProtectMode, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FailNumberFormat:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FailNumberFormat, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotApplySafetyZone:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotApplySafetyZone, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotProtectZone:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotProtectZone, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotUseZadanWaitingStatus:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotUseZadanWaitingStatus, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotOpenSoulStoreStatus:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotOpenSoulStoreStatus, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotFoundMonsterTarget:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotFoundMonsterTarget, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotGoodMoreEnemy:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotGoodMoreEnemy, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotBuyThatCount:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotBuyThatCount, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.UseGrowthFailItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.UseGrowthFailItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BattleReadyMap:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BattleReadyMap, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotSelectJukMapCauseLackCapability:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotSelectJukMapCauseLackCapability, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotRevivalLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotRevivalLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotRevivalPer:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotRevivalPer, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotChrysalis:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotChrysalis, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotRollBack:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotRollBack, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughDandelionDew:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughDandelionDew, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotChrysalisEvolution:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotChrysalisEvolution, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyReceivedEvolution:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyReceivedEvolution, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotEvolutionPos:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotEvolutionPos, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughChrysalisItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughChrysalisItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.ChrysalisInventoryFull:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.ChrysalisInventoryFull, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotUseHandItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotUseHandItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotLevelUpWithChrysalis:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotLevelUpWithChrysalis, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotLearnSkillWithChrysalis:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotLearnSkillWithChrysalis, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotBalanceDay:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotBalanceDay, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DepositGoldOver:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DepositGoldOver, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WithdrawGoldOver:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WithdrawGoldOver, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughInterValDay:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughInterValDay, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DgStateClose:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DgStateClose, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotWarGuildMaster:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotWarGuildMaster, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughAcceptMember:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughAcceptMember, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WaitGuildWarApply:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WaitGuildWarApply, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongFourberBirthday:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongFourberBirthday, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongFourberNationality:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongFourberNationality, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongFourberGender:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongFourberGender, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongFourberCharge:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongFourberCharge, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongFourberHaveMore:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongFourberHaveMore, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BadString:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BadString, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExistCouple:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExistCouple, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCoupleLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCoupleLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotChargeCharacter:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotChargeCharacter, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyHaveCouple:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyHaveCouple, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotUseOnyOneserverItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotUseOnyOneserverItem, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotCoupleTwoMenOrTwoWomen:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotCoupleTwoMenOrTwoWomen, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.DifferentMapType:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.DifferentMapType, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongExpert:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongExpert, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FullCompetence:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FullCompetence, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.AlreadyUseSkill:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.AlreadyUseSkill, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CanNotUseSkill:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CanNotUseSkill, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotEnoughCompetence:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotEnoughCompetence, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongCompetenceSkillUse:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongCompetenceSkillUse, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.WrongCompetenceSkillLevel:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.WrongCompetenceSkillLevel, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotGuildNotice:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotGuildNotice, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.FailedItemUpgrade:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.FailedItemUpgrade, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExChangeUseTicket:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExChangeUseTicket, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotExChangeUseList:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotExChangeUseList, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.TooManySanctionApply:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.TooManySanctionApply, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CallGiftNpc:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CallGiftNpc, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.CannotAdjustClassRank:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.CannotAdjustClassRank, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.MatchServerCloseConnected:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.MatchServerCloseConnected, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.NotRankBattleTime:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.NotRankBattleTime, dest);
                                break;
                            case ZenriLix.ContentsErrorCode.BlockWearItem:
                                ProtoBuf.ProtoWriter.WriteInt32((int) ZenriLix.ContentsErrorCode.BlockWearItem, dest);
                                break;
                            // Reached by any value with no named case, such as an integer cast to
                            // ContentsErrorCode that matches no member.
                            default:
                                // Throws, so an unnamed code never goes on the wire as a raw
                                // number.
                                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                                break;
                        }
                    }
                

                    // Field 2 - MailList
                    if (obj.MailList != null)
                    {
                        // A null MailList and an empty one both produce no field 2, so a reader
                        // cannot tell the two apart.
                        var list = obj.MailList;
                        // Items are written in enumeration order, one field-2 record each, so a
                        // reader rebuilds the list in the same order. An empty list writes
                        // nothing.
                        foreach(ZenriLix.MailData item in list) {
                            // WireType.String marks the record as length-delimited, which is the
                            // wire type protobuf uses for embedded messages. Every element repeats
                            // the field-2 header, so the list is not packed.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                            // StartSubItem opens the nested message and returns a token that must
                            // be passed back to the matching EndSubItem. Nothing else may be
                            // written to dest between the two calls except the item's own fields.
                            var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // Resolves to the MailData overload, which writes the entry's fields
                            // inside the sub-item opened above.
                            Write(item, dest);
                            // Closes the sub-item so that its length is recorded for the field-2
                            // record. If this call is skipped or given the wrong token, the
                            // nesting in dest does not match and the following records are
                            // misread.
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
    }

}
#pragma warning restore CS1591, CS0612, CS3021
