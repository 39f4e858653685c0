/*
 * Guild emblem stored as eight bytes: form and symbol ids, each with an RGB color, either zeroed
 * or unpacked from a long.
 */
using System;
using System.Text;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildEmblem
	{
		public byte FormId;

		public byte BackgroundRed;
		public byte BackgroundGreen;
		public byte BackgroundBlue;

		public byte SymbolId;

		public byte SymbolRed;
		public byte SymbolGreen;
		public byte SymbolBlue;

		public GuildEmblem()
		{
			FormId = 0;

			BackgroundRed = 0;
			BackgroundGreen = 0;
			BackgroundBlue = 0;

			SymbolId = 0;

			SymbolRed = 0;
			SymbolGreen = 0;
			SymbolBlue = 0;
		}

		/// <summary>
		/// Byte order follows BitConverter and the machine's endianness; on little-endian hardware
		/// FormId is the low byte, so 0x0807060504030201 gives FormId 1 and SymbolBlue 8.
		/// </summary>
		public GuildEmblem(long val)
		{
			byte[] data = BitConverter.GetBytes(val);

			FormId = data[0];

			BackgroundRed = data[1];
			BackgroundGreen = data[2];
			BackgroundBlue = data[3];

			SymbolId = data[4];

			SymbolRed = data[5];
			SymbolGreen = data[6];
			SymbolBlue = data[7];
		}
	}
}
