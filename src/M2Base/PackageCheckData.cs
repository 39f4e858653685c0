using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class PackageCheckData
	{
		/// <summary>
		/// 상품 id
		/// </summary>
		public Int32 Id;

		/// <summary>
		/// 목표 값
		/// </summary>
		public String Step;

		/// <summary>
		/// Per-step acquired flags; Step itself is held as a string.
		/// </summary>
		public List<Boolean> AcquireStep;

		public PackageCondRewardType Type;
	}
}
