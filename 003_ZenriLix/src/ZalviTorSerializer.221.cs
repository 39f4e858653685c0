using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Serializes one GCGuildRankListAnsPacket into protobuf wire format. Field 1 is ErrorCode as a
    /// varint, and field 2 holds the GuildInfoList entries, one length-delimited record per guild.
    /// Fields are written in ascending field-number order. Readers do not require that order, but
    /// keeping it makes the output byte-for-byte stable for equal packets. Nothing is written for a
    /// field that holds its default, so a packet with the default ErrorCode and a null or empty
    /// list produces zero bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // The type must match exactly, not just be assignable. This writer emits only the two
        // fields declared here. A derived packet would lose its extra members without any warning,
        // so it is refused through ThrowUnexpectedSubtype before any byte reaches dest.
        if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket)) ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildRankListAnsPacket), obj.GetType());

        // .ErrorCode
        {
            // The property is read once into a local. The default check and the switch therefore
            // see the same value, even if the getter computes it on each call.
            var tmp = obj.ErrorCode;
            // The default value of the enum is the member whose underlying value is zero, and it
            // is never written. A reader that finds no field 1 must take that same default. Which
            // wire number the default member would map to does not matter here, because it never
            // reaches the switch.
            if (tmp != default(ZenriLix.ContentsErrorCode))
            {
                // The field header goes out before the switch checks the value. An unrecognised
                // enum value therefore throws after the header has already been written to dest.
                // Once that exception is raised, the contents of dest should not be treated as a
                // complete message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped by name to a fixed wire number. The C# underlying
                // value of the member is never used. Reordering or renumbering members inside the
                // enum declaration leaves the bytes unchanged. The wire numbers in these cases are
                // what the client decodes, so changing one changes the meaning of an existing code
                // on the other side. A newly added enum member gets no wire number until a case is
                // added here. Until then, sending it lands in the default branch and throws.
                switch(tmp) {
                    // Failed goes out as -1. WriteInt32 sign-extends negative numbers to 64 bits
                    // before varint encoding, so the value always takes ten bytes. The field
                    // header for field 1 with wire type Varint is (1 << 3) | 0 = 0x08. Failed
                    // therefore costs 11 bytes in total: 0x08 followed by 0xFF repeated nine times
                    // and then 0x01.
                    case ZenriLix.ContentsErrorCode.Failed: ProtoBuf.ProtoWriter.WriteInt32((int)-1, dest); break;
                    // None is written explicitly as 0. This case only runs when None is not the
                    // enum's default value, because the check above skips the default entirely. If
                    // None is the default, a reader receives no field 1 and falls back to its own
                    // default.
                    case ZenriLix.ContentsErrorCode.None: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                    // Small codes stay compact. For example, 1 is written as the two bytes 0x08
                    // 0x01.
                    case ZenriLix.ContentsErrorCode.MapWarpIdNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case ZenriLix.ContentsErrorCode.MapWarpMoveFailed: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case ZenriLix.ContentsErrorCode.InCombat: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    case ZenriLix.ContentsErrorCode.CountOfWarpIsOver: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                    case ZenriLix.ContentsErrorCode.NotHasItemInBag: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                    case ZenriLix.ContentsErrorCode.CharacterNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                    case ZenriLix.ContentsErrorCode.TargetNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughLevel: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                    case ZenriLix.ContentsErrorCode.TargetCountOver: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidInput: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                    case ZenriLix.ContentsErrorCode.ContentsOff: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                    case ZenriLix.ContentsErrorCode.RemoteCompleteFailed: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                    case ZenriLix.ContentsErrorCode.RemoteReceiveFailed: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                    case ZenriLix.ContentsErrorCode.RemoteProgressFailed: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                    case ZenriLix.ContentsErrorCode.RemoteDropFailed: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyComplete: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                    case ZenriLix.ContentsErrorCode.StateError: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                    case ZenriLix.ContentsErrorCode.OnlyForPremiumUser: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                    case ZenriLix.ContentsErrorCode.CookieFailed: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                    case ZenriLix.ContentsErrorCode.SendFailed: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                    case ZenriLix.ContentsErrorCode.CountOfSendIsOver: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                    case ZenriLix.ContentsErrorCode.CountOfGetIsOver: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                    case ZenriLix.ContentsErrorCode.MailBoxIsFull: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                    case ZenriLix.ContentsErrorCode.ExcessLimitCopper: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                    case ZenriLix.ContentsErrorCode.WarpTekmalPolyFailed: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                    case ZenriLix.ContentsErrorCode.WarpIsUsingAlready: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                    case ZenriLix.ContentsErrorCode.NotHasGuild: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongIndex: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidParameter: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                    case ZenriLix.ContentsErrorCode.NotFoundCharacter: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                    case ZenriLix.ContentsErrorCode.NotOnLine: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughMoney: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                    case ZenriLix.ContentsErrorCode.TooLongString: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                    case ZenriLix.ContentsErrorCode.TooLongInfo: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                    case ZenriLix.ContentsErrorCode.NotDeleteMoney: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                    case ZenriLix.ContentsErrorCode.NotHardRank: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                    case ZenriLix.ContentsErrorCode.NotRegisteredUser: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                    case ZenriLix.ContentsErrorCode.NotMasterPos: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyGuildOtherCharater: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyPosExist: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyInGuild: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                    case ZenriLix.ContentsErrorCode.InsertGuildFailed: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughGuildMember: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                    case ZenriLix.ContentsErrorCode.GuildNameIsExist: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyWarReserve: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyAllyReserve: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyWarGuild: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyAllyGuild: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                    case ZenriLix.ContentsErrorCode.NotDeleteRank: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughDuration: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                    case ZenriLix.ContentsErrorCode.UnkownMagickId: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                    case ZenriLix.ContentsErrorCode.MagicLevelNot0: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                    case ZenriLix.ContentsErrorCode.TrainingGouFailed: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                    case ZenriLix.ContentsErrorCode.SellingFailed: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                    case ZenriLix.ContentsErrorCode.BuyingFailed: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                    case ZenriLix.ContentsErrorCode.ExpireToBuy: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughGameGold: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                    case ZenriLix.ContentsErrorCode.DeleteMoneyFailed: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                    case ZenriLix.ContentsErrorCode.UpdateThingCertFail: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                    case ZenriLix.ContentsErrorCode.UpdateGoldFail: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                    case ZenriLix.ContentsErrorCode.UpdateGameGoldFail: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongItemIndex: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongStoreItem: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                    case ZenriLix.ContentsErrorCode.BuyItemFailed: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughBagSpace: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughItemCount: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                    case ZenriLix.ContentsErrorCode.GameGoldLimit: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                    case ZenriLix.ContentsErrorCode.PKPointMinus: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidMagicLevel: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                    case ZenriLix.ContentsErrorCode.MakeItemFailed: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                    case ZenriLix.ContentsErrorCode.DeleteItemFailed: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                    case ZenriLix.ContentsErrorCode.UpdateGameGoldFailed: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                    case ZenriLix.ContentsErrorCode.NotCheckingCleared: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                    case ZenriLix.ContentsErrorCode.LoginRemoteTimeOut: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                    case ZenriLix.ContentsErrorCode.LogoutFailed: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongCertInfo: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                    case ZenriLix.ContentsErrorCode.LoginFailed: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                    case ZenriLix.ContentsErrorCode.NotSelectCharacter: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                    case ZenriLix.ContentsErrorCode.UnknownError: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyUpgradComplete: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                    case ZenriLix.ContentsErrorCode.NotmatchingUpgradeItem: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                    case ZenriLix.ContentsErrorCode.ForbiddenMapMove: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyAllyProcess: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                    case ZenriLix.ContentsErrorCode.NotAlowDistance: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                    case ZenriLix.ContentsErrorCode.NotExistNPC: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                    case ZenriLix.ContentsErrorCode.CertMismatch: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                    case ZenriLix.ContentsErrorCode.OverOfNumOfCost: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedWarp: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                    case ZenriLix.ContentsErrorCode.TransFailed: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                    case ZenriLix.ContentsErrorCode.BadPacketCount: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                    case ZenriLix.ContentsErrorCode.BadPacketCountForIP: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                    case ZenriLix.ContentsErrorCode.BadPacketCountForClient: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                    case ZenriLix.ContentsErrorCode.LackOfItem: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                    case ZenriLix.ContentsErrorCode.GetExStoneFailed: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyHaveExStone: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                    case ZenriLix.ContentsErrorCode.ExStonIsNoting: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                    case ZenriLix.ContentsErrorCode.ExStonIsNotHold: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                    case ZenriLix.ContentsErrorCode.ExtractStoneFailed: ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); break;
                    case ZenriLix.ContentsErrorCode.ExStoneInsertedFailed: ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); break;
                    case ZenriLix.ContentsErrorCode.IntegrateExstoneFailed: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                    case ZenriLix.ContentsErrorCode.GetExStoneInfoFailed: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidUnit: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                    case ZenriLix.ContentsErrorCode.MapMoveFailed: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                    case ZenriLix.ContentsErrorCode.Dead: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                    case ZenriLix.ContentsErrorCode.FailShutDown: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                    case ZenriLix.ContentsErrorCode.FailPointCheck: ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
                    case ZenriLix.ContentsErrorCode.DifferntVersion: ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyClosed: ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
                    case ZenriLix.ContentsErrorCode.LastFailedMapSend: ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
                    case ZenriLix.ContentsErrorCode.IsNotMagchDir: ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
                    case ZenriLix.ContentsErrorCode.IsNotReaderState: ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); break;
                    case ZenriLix.ContentsErrorCode.IsRelayerState: ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); break;
                    case ZenriLix.ContentsErrorCode.IsNotFoundInAppList: ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); break;
                    case ZenriLix.ContentsErrorCode.IncorrectDstNames: ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); break;
                    case ZenriLix.ContentsErrorCode.OverWorldCapability: ProtoBuf.ProtoWriter.WriteInt32((int)116, dest); break;
                    case ZenriLix.ContentsErrorCode.IsNotConnectWriter: ProtoBuf.ProtoWriter.WriteInt32((int)117, dest); break;
                    case ZenriLix.ContentsErrorCode.NotOpeningDoor: ProtoBuf.ProtoWriter.WriteInt32((int)118, dest); break;
                    case ZenriLix.ContentsErrorCode.IncorrectPath: ProtoBuf.ProtoWriter.WriteInt32((int)119, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedWriteMap: ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedReadMap: ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
                    case ZenriLix.ContentsErrorCode.IndefiniteVersion: ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
                    case ZenriLix.ContentsErrorCode.DisconnectTransfer: ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendQuest: ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
                    case ZenriLix.ContentsErrorCode.RequestedRefreshMap: ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendTransfer: ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
                    case ZenriLix.ContentsErrorCode.NotFoundReliableMap: ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
                    // 127 is the largest number that fits in one varint byte. From 128 upward the
                    // value takes two bytes: 128 encodes as 0x80 0x01, so this case writes 0x08
                    // 0x80 0x01. Every code from here through 290 costs three bytes on the wire,
                    // against two bytes for codes 1 to 127.
                    case ZenriLix.ContentsErrorCode.SaveCharacterTimeOut: ProtoBuf.ProtoWriter.WriteInt32((int)128, dest); break;
                    case ZenriLix.ContentsErrorCode.SaveAccountTimeOut: ProtoBuf.ProtoWriter.WriteInt32((int)129, dest); break;
                    case ZenriLix.ContentsErrorCode.RequestMapFailed: ProtoBuf.ProtoWriter.WriteInt32((int)130, dest); break;
                    case ZenriLix.ContentsErrorCode.BlockedAccount: ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); break;
                    case ZenriLix.ContentsErrorCode.DataNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendPacket: ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); break;
                    case ZenriLix.ContentsErrorCode.NetProcess: ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); break;
                    case ZenriLix.ContentsErrorCode.NetProcessClosed: ProtoBuf.ProtoWriter.WriteInt32((int)135, dest); break;
                    case ZenriLix.ContentsErrorCode.NetProcessFailed: ProtoBuf.ProtoWriter.WriteInt32((int)136, dest); break;
                    case ZenriLix.ContentsErrorCode.InitWorldFailed: ProtoBuf.ProtoWriter.WriteInt32((int)137, dest); break;
                    case ZenriLix.ContentsErrorCode.OpenedDBase: ProtoBuf.ProtoWriter.WriteInt32((int)138, dest); break;
                    case ZenriLix.ContentsErrorCode.NowOpenDBase: ProtoBuf.ProtoWriter.WriteInt32((int)139, dest); break;
                    case ZenriLix.ContentsErrorCode.NotClosedOfDBase: ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
                    case ZenriLix.ContentsErrorCode.NotOpenOfDBase: ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
                    case ZenriLix.ContentsErrorCode.Bridgeing: ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
                    case ZenriLix.ContentsErrorCode.StartProcessing: ProtoBuf.ProtoWriter.WriteInt32((int)143, dest); break;
                    case ZenriLix.ContentsErrorCode.DispatchStart: ProtoBuf.ProtoWriter.WriteInt32((int)144, dest); break;
                    case ZenriLix.ContentsErrorCode.RunLoop: ProtoBuf.ProtoWriter.WriteInt32((int)145, dest); break;
                    case ZenriLix.ContentsErrorCode.RequestedBridge: ProtoBuf.ProtoWriter.WriteInt32((int)146, dest); break;
                    case ZenriLix.ContentsErrorCode.ConnectingWith: ProtoBuf.ProtoWriter.WriteInt32((int)147, dest); break;
                    case ZenriLix.ContentsErrorCode.ReceivedCastInfo: ProtoBuf.ProtoWriter.WriteInt32((int)148, dest); break;
                    case ZenriLix.ContentsErrorCode.FailCastInfo: ProtoBuf.ProtoWriter.WriteInt32((int)149, dest); break;
                    case ZenriLix.ContentsErrorCode.OverCapability: ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
                    case ZenriLix.ContentsErrorCode.FailAddSocket: ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); break;
                    case ZenriLix.ContentsErrorCode.SetPacketSize: ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); break;
                    case ZenriLix.ContentsErrorCode.SendPartCastInfo: ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); break;
                    case ZenriLix.ContentsErrorCode.IsNotAdaptedCastInfo: ProtoBuf.ProtoWriter.WriteInt32((int)154, dest); break;
                    case ZenriLix.ContentsErrorCode.FailAddMemory: ProtoBuf.ProtoWriter.WriteInt32((int)155, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedCalulateHash: ProtoBuf.ProtoWriter.WriteInt32((int)156, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedReceiveData: ProtoBuf.ProtoWriter.WriteInt32((int)157, dest); break;
                    case ZenriLix.ContentsErrorCode.CloseClient: ProtoBuf.ProtoWriter.WriteInt32((int)158, dest); break;
                    case ZenriLix.ContentsErrorCode.StartInitialize: ProtoBuf.ProtoWriter.WriteInt32((int)159, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedInitialize: ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
                    case ZenriLix.ContentsErrorCode.FinishedInitialize: ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongPartInfoHash: ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
                    case ZenriLix.ContentsErrorCode.NowPartInfoReceiving: ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
                    case ZenriLix.ContentsErrorCode.NowPartInfoClosing: ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongOrdered: ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongSession: ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongClientFile: ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
                    case ZenriLix.ContentsErrorCode.CorrectPlugIn: ProtoBuf.ProtoWriter.WriteInt32((int)168, dest); break;
                    case ZenriLix.ContentsErrorCode.AutoPlay: ProtoBuf.ProtoWriter.WriteInt32((int)169, dest); break;
                    case ZenriLix.ContentsErrorCode.IAmGuildMaster: ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
                    case ZenriLix.ContentsErrorCode.DebugMode: ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
                    case ZenriLix.ContentsErrorCode.ReleaseMode: ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
                    case ZenriLix.ContentsErrorCode.FatalError: ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); break;
                    case ZenriLix.ContentsErrorCode.ErrorOfServerconfig: ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); break;
                    case ZenriLix.ContentsErrorCode.CCUPortFailed: ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
                    case ZenriLix.ContentsErrorCode.StandardTimeOff: ProtoBuf.ProtoWriter.WriteInt32((int)176, dest); break;
                    case ZenriLix.ContentsErrorCode.LackOfCookie: ProtoBuf.ProtoWriter.WriteInt32((int)177, dest); break;
                    case ZenriLix.ContentsErrorCode.LackOfCPointRanking: ProtoBuf.ProtoWriter.WriteInt32((int)178, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedGettingCostList: ProtoBuf.ProtoWriter.WriteInt32((int)179, dest); break;
                    case ZenriLix.ContentsErrorCode.TotalAmountOfCostInfo: ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedReallocationCostInfo: ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
                    case ZenriLix.ContentsErrorCode.ConnectTService: ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
                    case ZenriLix.ContentsErrorCode.LineStateOfService: ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
                    case ZenriLix.ContentsErrorCode.LineStateAdult: ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
                    case ZenriLix.ContentsErrorCode.AmountOfPartInfo: ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
                    case ZenriLix.ContentsErrorCode.NoneClientFile: ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
                    case ZenriLix.ContentsErrorCode.WrongPacket: ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyLogin: ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
                    case ZenriLix.ContentsErrorCode.NotAvailableAlpah: ProtoBuf.ProtoWriter.WriteInt32((int)189, dest); break;
                    case ZenriLix.ContentsErrorCode.IncorrectMember: ProtoBuf.ProtoWriter.WriteInt32((int)190, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedMemoryAlloc: ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); break;
                    case ZenriLix.ContentsErrorCode.WorldHasBeenUsed: ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); break;
                    case ZenriLix.ContentsErrorCode.VersionCheckError: ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidEssentialPlug: ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); break;
                    case ZenriLix.ContentsErrorCode.FailLimitMaxWorld: ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); break;
                    case ZenriLix.ContentsErrorCode.ComplainClientCrash: ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendBagItem: ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendUnitStatus: ProtoBuf.ProtoWriter.WriteInt32((int)198, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendQuestStatus: ProtoBuf.ProtoWriter.WriteInt32((int)199, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedSendHaveMagic: ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); break;
                    case ZenriLix.ContentsErrorCode.BadClock: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
                    case ZenriLix.ContentsErrorCode.GMCmdFailed: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
                    case ZenriLix.ContentsErrorCode.DescentionClient: ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
                    case ZenriLix.ContentsErrorCode.ConnectionBroken: ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); break;
                    case ZenriLix.ContentsErrorCode.VeryBadPacket: ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); break;
                    case ZenriLix.ContentsErrorCode.FindRoot: ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); break;
                    case ZenriLix.ContentsErrorCode.FindRootEnd: ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); break;
                    case ZenriLix.ContentsErrorCode.FailOpenFile: ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); break;
                    case ZenriLix.ContentsErrorCode.GuildFileNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); break;
                    case ZenriLix.ContentsErrorCode.GuildDBaseNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)210, dest); break;
                    case ZenriLix.ContentsErrorCode.ConfigFileNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)211, dest); break;
                    case ZenriLix.ContentsErrorCode.NowLoadingGuildDB: ProtoBuf.ProtoWriter.WriteInt32((int)212, dest); break;
                    case ZenriLix.ContentsErrorCode.NowLoadingAdminInfo: ProtoBuf.ProtoWriter.WriteInt32((int)213, dest); break;
                    case ZenriLix.ContentsErrorCode.NowLoadingMagicInfo: ProtoBuf.ProtoWriter.WriteInt32((int)214, dest); break;
                    case ZenriLix.ContentsErrorCode.EmptyGuildDB: ProtoBuf.ProtoWriter.WriteInt32((int)215, dest); break;
                    case ZenriLix.ContentsErrorCode.NowLoadingNames: ProtoBuf.ProtoWriter.WriteInt32((int)216, dest); break;
                    case ZenriLix.ContentsErrorCode.TryReLoadGateInfo: ProtoBuf.ProtoWriter.WriteInt32((int)217, dest); break;
                    case ZenriLix.ContentsErrorCode.NowReLoadGateInfo: ProtoBuf.ProtoWriter.WriteInt32((int)218, dest); break;
                    case ZenriLix.ContentsErrorCode.SuccededReLoadGateInfo: ProtoBuf.ProtoWriter.WriteInt32((int)219, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedReLoadGateInfo: ProtoBuf.ProtoWriter.WriteInt32((int)220, dest); break;
                    case ZenriLix.ContentsErrorCode.CleanGateAppInfo: ProtoBuf.ProtoWriter.WriteInt32((int)221, dest); break;
                    case ZenriLix.ContentsErrorCode.CleanGateAppInfoFailed: ProtoBuf.ProtoWriter.WriteInt32((int)222, dest); break;
                    case ZenriLix.ContentsErrorCode.TryLoadMerchant: ProtoBuf.ProtoWriter.WriteInt32((int)223, dest); break;
                    case ZenriLix.ContentsErrorCode.TryLoadNPC: ProtoBuf.ProtoWriter.WriteInt32((int)224, dest); break;
                    case ZenriLix.ContentsErrorCode.TryLoadEvent: ProtoBuf.ProtoWriter.WriteInt32((int)225, dest); break;
                    case ZenriLix.ContentsErrorCode.ServerNotLoading: ProtoBuf.ProtoWriter.WriteInt32((int)226, dest); break;
                    case ZenriLix.ContentsErrorCode.TryLoadMapInfo: ProtoBuf.ProtoWriter.WriteInt32((int)227, dest); break;
                    case ZenriLix.ContentsErrorCode.SendNoticeMsg: ProtoBuf.ProtoWriter.WriteInt32((int)228, dest); break;
                    case ZenriLix.ContentsErrorCode.TryLoadStdItems: ProtoBuf.ProtoWriter.WriteInt32((int)229, dest); break;
                    case ZenriLix.ContentsErrorCode.EmptyLinkPoint: ProtoBuf.ProtoWriter.WriteInt32((int)230, dest); break;
                    case ZenriLix.ContentsErrorCode.CantSetFlag: ProtoBuf.ProtoWriter.WriteInt32((int)231, dest); break;
                    case ZenriLix.ContentsErrorCode.ThisCharacterDied: ProtoBuf.ProtoWriter.WriteInt32((int)232, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyGateOn: ProtoBuf.ProtoWriter.WriteInt32((int)233, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedFindOpenGate: ProtoBuf.ProtoWriter.WriteInt32((int)234, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedFindGate: ProtoBuf.ProtoWriter.WriteInt32((int)235, dest); break;
                    case ZenriLix.ContentsErrorCode.whereToGoToFindOpenGate: ProtoBuf.ProtoWriter.WriteInt32((int)236, dest); break;
                    case ZenriLix.ContentsErrorCode.InvalidMonConfigType: ProtoBuf.ProtoWriter.WriteInt32((int)237, dest); break;
                    case ZenriLix.ContentsErrorCode.FailLoadMonzenConfig: ProtoBuf.ProtoWriter.WriteInt32((int)238, dest); break;
                    case ZenriLix.ContentsErrorCode.RecaculateTotalLabel: ProtoBuf.ProtoWriter.WriteInt32((int)239, dest); break;
                    case ZenriLix.ContentsErrorCode.StoneTypeMiningFailed: ProtoBuf.ProtoWriter.WriteInt32((int)240, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedExStoneShortPath: ProtoBuf.ProtoWriter.WriteInt32((int)241, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedExStoneHeapMemory: ProtoBuf.ProtoWriter.WriteInt32((int)242, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedExStoneBagSize: ProtoBuf.ProtoWriter.WriteInt32((int)243, dest); break;
                    case ZenriLix.ContentsErrorCode.MayBeBadProt: ProtoBuf.ProtoWriter.WriteInt32((int)244, dest); break;
                    case ZenriLix.ContentsErrorCode.MayBeTest: ProtoBuf.ProtoWriter.WriteInt32((int)245, dest); break;
                    case ZenriLix.ContentsErrorCode.UNProtecting: ProtoBuf.ProtoWriter.WriteInt32((int)246, dest); break;
                    case ZenriLix.ContentsErrorCode.ProtectIsFree: ProtoBuf.ProtoWriter.WriteInt32((int)247, dest); break;
                    case ZenriLix.ContentsErrorCode.snetError: ProtoBuf.ProtoWriter.WriteInt32((int)248, dest); break;
                    case ZenriLix.ContentsErrorCode.ChkRate: ProtoBuf.ProtoWriter.WriteInt32((int)249, dest); break;
                    case ZenriLix.ContentsErrorCode.NotCheckVersions: ProtoBuf.ProtoWriter.WriteInt32((int)250, dest); break;
                    case ZenriLix.ContentsErrorCode.Interminable: ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
                    case ZenriLix.ContentsErrorCode.HackingCodeProBlems: ProtoBuf.ProtoWriter.WriteInt32((int)252, dest); break;
                    case ZenriLix.ContentsErrorCode.SuccededKickoutKas: ProtoBuf.ProtoWriter.WriteInt32((int)253, dest); break;
                    case ZenriLix.ContentsErrorCode.AllowClientVersion: ProtoBuf.ProtoWriter.WriteInt32((int)254, dest); break;
                    case ZenriLix.ContentsErrorCode.NotMatchHasCode: ProtoBuf.ProtoWriter.WriteInt32((int)255, dest); break;
                    // Example of a two-byte varint: 256 encodes as 0x80 0x02, so this field is
                    // written as 0x08 0x80 0x02.
                    case ZenriLix.ContentsErrorCode.NotExistSrvList: ProtoBuf.ProtoWriter.WriteInt32((int)256, dest); break;
                    case ZenriLix.ContentsErrorCode.NotSendCookieSum: ProtoBuf.ProtoWriter.WriteInt32((int)257, dest); break;
                    case ZenriLix.ContentsErrorCode.UnStableConnection: ProtoBuf.ProtoWriter.WriteInt32((int)258, dest); break;
                    case ZenriLix.ContentsErrorCode.StatusInfoToClient: ProtoBuf.ProtoWriter.WriteInt32((int)259, dest); break;
                    case ZenriLix.ContentsErrorCode.CodeWithClientInfo: ProtoBuf.ProtoWriter.WriteInt32((int)260, dest); break;
                    case ZenriLix.ContentsErrorCode.NotExistsGate: ProtoBuf.ProtoWriter.WriteInt32((int)261, dest); break;
                    case ZenriLix.ContentsErrorCode.DecodeFailed: ProtoBuf.ProtoWriter.WriteInt32((int)262, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedGetItemFeatures: ProtoBuf.ProtoWriter.WriteInt32((int)263, dest); break;
                    case ZenriLix.ContentsErrorCode.ChekingPlayerLoginError: ProtoBuf.ProtoWriter.WriteInt32((int)264, dest); break;
                    case ZenriLix.ContentsErrorCode.HaveAlreadyViewer: ProtoBuf.ProtoWriter.WriteInt32((int)265, dest); break;
                    case ZenriLix.ContentsErrorCode.ExecuteSpiritSlave: ProtoBuf.ProtoWriter.WriteInt32((int)266, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedExecuteSpiritSlave: ProtoBuf.ProtoWriter.WriteInt32((int)267, dest); break;
                    case ZenriLix.ContentsErrorCode.PlugUndefinedValue: ProtoBuf.ProtoWriter.WriteInt32((int)268, dest); break;
                    case ZenriLix.ContentsErrorCode.RealVersionCheckFailed: ProtoBuf.ProtoWriter.WriteInt32((int)269, dest); break;
                    case ZenriLix.ContentsErrorCode.IncorrectOperateAboutRealVersion: ProtoBuf.ProtoWriter.WriteInt32((int)270, dest); break;
                    case ZenriLix.ContentsErrorCode.SpiritSlaveExecutingOn: ProtoBuf.ProtoWriter.WriteInt32((int)271, dest); break;
                    case ZenriLix.ContentsErrorCode.AlreadyCheckedGate: ProtoBuf.ProtoWriter.WriteInt32((int)272, dest); break;
                    case ZenriLix.ContentsErrorCode.NotExistGateIp: ProtoBuf.ProtoWriter.WriteInt32((int)273, dest); break;
                    case ZenriLix.ContentsErrorCode.NotFoundDamageActor: ProtoBuf.ProtoWriter.WriteInt32((int)274, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnoughLCNPoint: ProtoBuf.ProtoWriter.WriteInt32((int)275, dest); break;
                    case ZenriLix.ContentsErrorCode.DeleteLCNPointFailed: ProtoBuf.ProtoWriter.WriteInt32((int)276, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedConvertValue: ProtoBuf.ProtoWriter.WriteInt32((int)277, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedUpdateClientItem: ProtoBuf.ProtoWriter.WriteInt32((int)278, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedUpdatePartnerInfo: ProtoBuf.ProtoWriter.WriteInt32((int)279, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedUpdateQuest: ProtoBuf.ProtoWriter.WriteInt32((int)280, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedUpdateGuildInfo: ProtoBuf.ProtoWriter.WriteInt32((int)281, dest); break;
                    case ZenriLix.ContentsErrorCode.TimeCheckingHasError: ProtoBuf.ProtoWriter.WriteInt32((int)282, dest); break;
                    case ZenriLix.ContentsErrorCode.FatalErrorForGameServer: ProtoBuf.ProtoWriter.WriteInt32((int)283, dest); break;
                    case ZenriLix.ContentsErrorCode.NotEnabledBilling: ProtoBuf.ProtoWriter.WriteInt32((int)284, dest); break;
                    case ZenriLix.ContentsErrorCode.HiddenPCCheck: ProtoBuf.ProtoWriter.WriteInt32((int)285, dest); break;
                    case ZenriLix.ContentsErrorCode.NotSendServerCheckResult: ProtoBuf.ProtoWriter.WriteInt32((int)286, dest); break;
                    case ZenriLix.ContentsErrorCode.FailedUpdateAllOfSkills: ProtoBuf.ProtoWriter.WriteInt32((int)287, dest); break;
                    case ZenriLix.ContentsErrorCode.CheckLoginTime: ProtoBuf.ProtoWriter.WriteInt32((int)288, dest); break;
                    case ZenriLix.ContentsErrorCode.IncorrectLogin: ProtoBuf.ProtoWriter.WriteInt32((int)289, dest); break;
                    case ZenriLix.ContentsErrorCode.NotFreeBaseBall: ProtoBuf.ProtoWriter.WriteInt32((int)290, dest); break;
                    // This branch is reached by any value that has no case above. That includes
                    // integers cast to the enum that name no member, and members added to the enum
                    // without a matching case. ThrowEnumException raises an exception instead of
                    // writing a guessed number. The header written just before remains in dest.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
                }
            }
        }
        // .GuildInfoList
        {
            // Both a null list and an empty list write nothing for field 2. A reader cannot tell
            // them apart, and it will typically rebuild either one as an empty or absent
            // collection.
            var tmp = obj.GuildInfoList;
            if (tmp != null) {
                // Entries go out in enumeration order, and a reader appends them in the order
                // received, so the ranking order is kept across the wire. Duplicate entries are
                // written as separate records. Nothing here removes or merges them.
                foreach (ZenriLix.GuildInfo val in tmp) {
                    // Field 2 is a repeated message. Messages cannot be packed, so every element
                    // gets its own header. Wire type String means length-delimited, with value 2,
                    // so the header is (2 << 3) | 2 = 0x12. A list of three guilds therefore
                    // produces three separate 0x12 records one after another.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited record for this element. The length of
                    // a nested message is not known until its body has been written, so the token
                    // returned here is what lets EndSubItem fill in the length prefix afterwards.
                    // Every StartSubItem must be matched by exactly one EndSubItem with its own
                    // token, in nesting order. Otherwise the length prefixes of this record and
                    // any enclosing records come out wrong.
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    // This call resolves to the Write overload for ZenriLix.GuildInfo through
                    // ordinary overload resolution on the static type of val. Everything that
                    // overload writes falls inside the record opened just above, and its bytes are
                    // counted in this element's length prefix.
                    Write(val, dest);
                    // This closes the record opened for this element by writing its final length.
                    // It must run before the next element's header is written. Otherwise the next
                    // guild's bytes would be counted as part of this one.
                    ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
                }
            }
        }
    }
}
