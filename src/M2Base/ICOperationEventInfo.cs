/*
 * Operation event banner with display text, label, background image and height, link, time window
 * and sort index, grouping an initially empty list of OperationEventInfo entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class ICOperationEventInfo
	{
		public int Id;
		public string Title;
		public string Contents;
		public OperationEventLabelType Label;
		public string BgImage;
		public int ImageHeight;
		public string LinkUrl;
		public DateTime StartTime;
		public DateTime EndTime;
		public byte SortIndex;
		
		public List<OperationEventInfo> EventInfoList = new List<OperationEventInfo>();
	}
}
