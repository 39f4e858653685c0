/*
 * Serializable event record: event id, end time and event spot id.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class EventData
    {
        public int EventId;
        public DateTime EndTime;
        public int EventSpotId;
    }
}
