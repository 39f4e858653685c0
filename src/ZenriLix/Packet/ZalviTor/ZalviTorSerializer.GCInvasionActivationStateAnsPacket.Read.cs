using System;
using System.Linq.Expressions;

using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    #region Read ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket
    /// <summary>
    /// Merges fields into instance when one is passed; when null, a new packet is made lazily on
    /// the first field or at the end, so the result is never null.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket Read(ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket instance, global::ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode _ErrorCode = default;
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket local;
                        // NoteObject registers the new packet with the reader before any field is
                        // assigned, so reference tracking sees it as the current object.
                        ProtoReader.NoteObject(local = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = local;
                    }
                    int num2 = source.ReadInt32();
                    // Only codes from -1 through 290 are accepted; any other value throws through
                    // ThrowEnumException instead of storing an undefined enum member.
                    if (num2 >= -1 && num2 <= 290)
                    {
                        _ErrorCode = (ZenriLix.ContentsErrorCode)num2;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num2);
                    }

                    instance.ErrorCode = _ErrorCode;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket local;
                        ProtoReader.NoteObject(local = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = local;
                    }

                    bool _ExistHelpReq = source.ReadBoolean();

                    instance.ExistHelpReq = _ExistHelpReq;
                    break;
                case 3:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket local;
                        ProtoReader.NoteObject(local = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = local;
                    }
                    // FinishTime uses protobuf-net's BCL DateTime encoding, so the sender must
                    // write it the same way.
                    System.DateTime _FinishTime = ProtoBuf.BclHelpers.ReadDateTime(source);

                    instance.FinishTime = _FinishTime;
                    break;
                default:
                    if (instance == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket local;
                        ProtoReader.NoteObject(local = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
                        instance = local;
                    }
                    // Unknown field numbers are skipped rather than rejected, so messages carrying
                    // fields added later still read.
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a packet with default ErrorCode, false ExistHelpReq and
        // default FinishTime.
        if (instance == null)
        {
            ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket local;
            ProtoReader.NoteObject(local = new ZenriLix.Packet.ZalviTor.GCInvasionActivationStateAnsPacket(), source);
            instance = local;
        }
        return instance;
    }
    #endregion
}
