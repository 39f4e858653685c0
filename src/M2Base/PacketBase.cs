/*
 * Base packet holding the numeric packet id given to its constructor.
 */
namespace M2Base
{
	public class PacketBase
	{
		public int PacketId;

		public PacketBase(int packetId)
		{
			PacketId = packetId;
		}
	};

}
