/*
 * Serializable announcement record: a key and kind, a string id with named substitution
 * parameters, an optional custom text, an end time and an interval.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class AnnouncementMessageData
    {
        public long Key;
        public AnnoucementMessageKind Kind;
        public int StringId;
        public Dictionary<string, string> DynamicParamsMap;
        public DateTime EndTime;
        public string CustomMessage;
        public int Interval;
    }
}
