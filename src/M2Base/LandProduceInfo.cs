/*
 * Pairs a land index with the time its production finishes.
 */
using System;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class LandProduceInfo
	{
		public Int32 LandIndex;
		public DateTime ProduceFinishTime;
	}
}
