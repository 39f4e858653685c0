/*
 * Serializable text-validation options: a space-check mode and whether line breaks, special
 * letters and consonants are allowed.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CheckCharacterOption
    {
        public CheckValidSpaceType CheckValidSpaceType;
        public bool AllowLineBreak;
        public bool AllowSpecialLetter;
        public bool AllowConsonant;
    }
}
