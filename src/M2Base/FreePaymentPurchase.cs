/*
 * Protobuf record pairing a free purchase id with its UTC expiry time.
 */
using System;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class FreePaymentPurchase
	{
		public int Id;

		public DateTime UtcExpireTime;
	}
}
