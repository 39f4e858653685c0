/*
 * Accumulates an int total per SharedAdditionalStatKey. Adding data whose key is already present
 * adds to that total, and a whole list can be merged into another. Keys match by value through the
 * shared comparer. GetAddStatDataList returns the live dictionary, so callers read and can change
 * the same totals.
 */
using System.Collections.Generic;

namespace M2Base
{
    public class SharedAdditionalStatList
    {
        /// <summary>
        /// Constructed with the comparer below, so lookups go by key value, not by reference;
        /// two equal but separate keys share one entry.
        /// </summary>
        private Dictionary<SharedAdditionalStatKey, int> mStatList = new Dictionary<SharedAdditionalStatKey, int>(comparer);

        /// <summary>
        /// This static field is declared after the instance field that uses it, but static
        /// initializers run before any instance is built, so the dictionary always receives a
        /// non-null comparer.
        /// </summary>
        static SharedAdditionalStatKeyComparer comparer = new SharedAdditionalStatKeyComparer();

        public void AddStat(SharedAdditionalStatData data)
        {
            // A null argument is ignored silently, and the totals stay unchanged.
            if (data == null)
            {
                return;
            }

            AddStat(data.Key, data.Value);
        }

        public void AddStat(SharedAdditionalStatList data)
        {
            if (data == null)
            {
                return;
            }

            // Each of the other list's totals is added into this list; the other list itself is
            // not changed.
            foreach (var iter in data.mStatList)
            {
                AddStat(iter.Key, iter.Value);
            }
        }

        private void AddStat(SharedAdditionalStatKey key, int value)
        {
            // TryGetValue leaves result at 0 for a missing key, so the first add stores the value
            // itself. For example, adding 5 and then -2 leaves 3.
            int result = 0;
            mStatList.TryGetValue(key, out result);

            mStatList[key] = result + value;
        }

        public Dictionary<SharedAdditionalStatKey, int> GetAddStatDataList()
        {
            return mStatList;
        }
    }
}
