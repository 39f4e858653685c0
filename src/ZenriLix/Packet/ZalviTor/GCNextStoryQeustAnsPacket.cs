/*
 * Carries a QuestType and one SimpleQuestData object, with no error code field.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCNextStoryQeustAnsPacket : PacketBase
	{
		public QuestType StoryQuestType;
		public SimpleQuestData NextStoryQuest;
		public GCNextStoryQeustAnsPacket() : base(2583)
		{
		}
	}
}
