using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads field 1 into ErrorCode and skips every other field. When instance is null, a new
	/// packet is created and noted, so the method never returns null, even for an empty message.
	/// </summary>
	private static GCVerifyBattleBeginAnsPAcket Read(GCVerifyBattleBeginAnsPAcket instance, ProtoBuf.ProtoReader source)
	{
		ContentsErrorCode result = default;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					GCVerifyBattleBeginAnsPAcket new_ = new GCVerifyBattleBeginAnsPAcket();
					ProtoBuf.ProtoReader.NoteObject(new_, source);
					instance = new_;
				}
				source.SkipField();
				continue;
			}
			if (instance == null)
			{
				GCVerifyBattleBeginAnsPAcket new_ = new GCVerifyBattleBeginAnsPAcket();
				ProtoBuf.ProtoReader.NoteObject(new_, source);
				instance = new_;
			}
			int wireValue = source.ReadInt32();
			// Only -1 through 290 are accepted. Any other value throws before ErrorCode is
			// assigned, so the packet never holds an out-of-range code from this read.
			if (wireValue >= -1 && wireValue <= 290)
			{
				result = (ContentsErrorCode)wireValue;
			}
			else
			{
				source.ThrowEnumException(typeof(ContentsErrorCode), wireValue);
			}
			instance.ErrorCode = result;
		}
		if (instance == null)
		{
			GCVerifyBattleBeginAnsPAcket new_ = new GCVerifyBattleBeginAnsPAcket();
			ProtoBuf.ProtoReader.NoteObject(new_, source);
			instance = new_;
		}
		return instance;
	}
}
