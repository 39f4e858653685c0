/*
 * Sequenced set of operation event banners, each an ICOperationEventInfo grouping its events.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class OperationEventSequence : ICDataSequence
    {
        public List<ICOperationEventInfo> OperationEvent;
    }
}
