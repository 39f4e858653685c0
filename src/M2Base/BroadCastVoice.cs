/*
 * Voice broadcast with a url, a message that defaults to null and a record time; the constructor
 * sets Type to VOICE.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BroadCastVoice : BroadCastObject
    {
        public string url;
        public string message = null;
        public uint RecordTime;

        public BroadCastVoice()
        {
            Type = BroadCastObjectType.VOICE;
        }
    }
}
