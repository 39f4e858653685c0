/*
 * Sequenced set of prohibited words, keyed by word with a bool value per entry.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class ProhibitedWordSequence : ICDataSequence
    {
        public Dictionary<string, bool> ProhibitedWordList;
    }
}
