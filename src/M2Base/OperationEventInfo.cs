/*
 * Operation event definition with group, schedule, requirement, type, parameters, limit, enabled
 * flag, target markets and rewards, plus a shallow Clone and an order-sensitive value Equals.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class OperationEventInfo : IEquatable<OperationEventInfo>, ICloneable
	{
		public int Id;
		public int GroupId;
		public int GroupIndex;
		public string Title;
		public OperationEventRecycleType RecycleType;
		public DateTime StartTime;
		public DateTime EndTime;
		public OperationEventReqType ReqType;
		public int ReqValue;
		public OperationEventCategory EventCategory;
		public OperationEventType EventType;
		public Int32 Param1;
		public Int64 Param2;
		public Int32 Param3;
		public Int32 LimitCount;
		public bool Enabled;
		
		public List<ServiceMarketType> ServiceMarketTypeList;
		public List<RewardItemData> RewardInfoList;

		private static OperationEventInfo CreateOperationEventInfo()
		{		
			OperationEventInfo eventInfo = new OperationEventInfo();
			eventInfo.RewardInfoList = new List<RewardItemData>();
		 
			return eventInfo;
		}

		public object Clone()
		{
			OperationEventInfo cloneInfo = CreateOperationEventInfo();
			// MemberwiseClone makes a shallow copy, so the clone shares ServiceMarketTypeList and
			// RewardInfoList with the original, and changing either list changes both.
			cloneInfo = (OperationEventInfo)MemberwiseClone();

			return cloneInfo;
		}

		/// <summary>
		/// Compares every scalar field except GroupId and Title, then both lists in order; other
		/// must be non-null because its fields are read at once.
		/// </summary>
		public bool Equals(OperationEventInfo other)
		{
			if(Id != other.Id ||
				GroupIndex != other.GroupIndex ||
				RecycleType != other.RecycleType ||
				StartTime != other.StartTime ||
				EndTime != other.EndTime ||
				ReqType != other.ReqType ||
				ReqValue != other.ReqValue ||
				EventCategory != other.EventCategory ||
				EventType != other.EventType ||
				Param1 != other.Param1 ||
				Param2 != other.Param2 ||
				LimitCount != other.LimitCount ||
				Param3 != other.Param3 ||
				Enabled != other.Enabled)
			{
				return false;
			}

			// 보상 정보 체크
			if((RewardInfoList == null) != (other.RewardInfoList == null))
				return false;
			// After the null check above, RewardInfoList being non-null means other's list is too,
			// so reading other's Count never hits null.
			if(RewardInfoList != null && RewardInfoList.Count != other.RewardInfoList.Count)
				return false;

			int index = 0;
			if(RewardInfoList != null)
			{
				foreach(var rewardInfo in RewardInfoList)
				{
					// Walks both lists by position and matches only RewardItemId and RewardAmount,
					// so [A, B] and [B, A] compare unequal.
					var otherInfo = other.RewardInfoList[index++];
					if(rewardInfo.RewardItemId != otherInfo.RewardItemId ||
						rewardInfo.RewardAmount != otherInfo.RewardAmount)
						return false;
				}
			}
			
			// 서비스마켓 체크
			if((ServiceMarketTypeList == null) != (other.ServiceMarketTypeList == null))
				return false;
			// As with rewards, a null market list only equals another null list, not an empty one,
			// and entries must match position by position.
			if(ServiceMarketTypeList != null && ServiceMarketTypeList.Count != other.ServiceMarketTypeList.Count)
				return false;

			index = 0;
			if(ServiceMarketTypeList != null)
			{
				foreach(var serviceMarketType in ServiceMarketTypeList)
				{
					if(serviceMarketType != other.ServiceMarketTypeList[index++])
					{
						return false;
					}
				}
			}

			return true;
		}
	}
}
