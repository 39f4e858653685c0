/*
 * Guild event log entry: guild id, log type, actors as int-string pairs and registration time.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildEventLog
	{
		public long GuildId;
		public GuildLogType Type;

        public List<KeyValuePair<int, string>> LogActor;
		
		public DateTime RegistTime;
    }
}
