using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
	// 복수 대상이 늘어났다는 수준의 정보를 보냄
	//================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class GCBreakInEnemyHistoryNotiPacket : PacketBase
	{
		/// <summary>
		/// This names the target guild.
		/// </summary>
		public string TargetName;//## 대상 길드
		/// <summary>
		/// This is how many entries were added, capped at 255 by the byte type.
		/// </summary>
		public byte EnemyCount;//## 추가된 수

		public GCBreakInEnemyHistoryNotiPacket()
			:base(3092)
		{
		}
	}
}
