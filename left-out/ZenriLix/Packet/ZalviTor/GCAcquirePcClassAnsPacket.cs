/*
 * Protobuf-serialized answer packet carrying an error code and a class data object, tagged as
 * fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [Serializable, ProtoContract(Name = @"GCAcquirePcClassAnsPacket")]
    public partial class GCAcquirePcClassAnsPacket : IPacket
    {
        private ContentsErrorCode __pbn__ErrorCode;

        /// <summary>
        /// Tag 1 is the wire identity, so renumbering breaks compatibility with peers;
        /// TwosComplement writes the enum as a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ErrorCode", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ContentsErrorCode))]
        public ContentsErrorCode ErrorCode
        {
            get => __pbn__ErrorCode;
            set => __pbn__ErrorCode = value;
        }

        private PcClassData __pbn__PcClassData = null;

        [ProtoMember(2, IsRequired = true, Name = @"PcClassData", DataFormat = DataFormat.Default)]
        public PcClassData PcClassData
        {
            // Returns null while unset, because the default of a class type is null.
            get => __pbn__PcClassData ?? default;
            set => __pbn__PcClassData = value;
        }
    }
}
