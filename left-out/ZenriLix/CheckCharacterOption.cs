/*
 * Groups three flags and a space-check mode into one protobuf-net message.
 */
using ProtoBuf;

namespace ZenriLix
{
    [ProtoContract]
    public class CheckCharacterOption
    {
        /// <summary>
        /// False values are not written when serialized by default.
        /// </summary>
        [ProtoMember(1)] public bool AllowConsonant { get; set; }

        [ProtoMember(2)] public bool AllowLineBreak { get; set; }

        [ProtoMember(3)] public bool AllowSpecialLetter { get; set; }

        [ProtoMember(4)] public CheckValidSpaceType CheckValidSpaceType { get; set; }
    }
}
