/*
 * Reads and writes the field-less CGGuildWantJoinReqPacket with protobuf-net; writing emits no
 * fields, and reading skips any fields found but always returns an instance registered with the
 * reader.
 */
#region Designer generated code
#pragma warning disable CS0612, CS3021, IDE1006
namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A derived instance throws here, so only the exact packet type is ever written.
            if (obj.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket), obj.GetType());
        }
        private static global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    default:
                        // The packet has no known fields, so every field number falls here and is
                        // skipped after the instance exists.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket(), reader);
                        reader.SkipField();
                        break;
                }
            // An empty message never enters the loop, so a null obj still gets a new packet here.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket(), reader);
            return (global::ZenriLix.Packet.ZalviTor.CGGuildWantJoinReqPacket)obj;
        }
    }
}
#pragma warning restore CS0612, CS3021, IDE1006
#endregion
