/*
 * Holds account-level data: an id, a MagicStone count and the account's PcData.
 */
using System;
using ProtoBuf;

namespace ZenriLix
{
    // 사용자 공통 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class UserCommonData : ICloneable
    {
        public long Id;
        public int MagicStone;
        public PcData PcData;

        /// <summary>
        /// Shallow copy: the clone and the original share the same PcData object.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
