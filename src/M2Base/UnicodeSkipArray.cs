/*
 * Holds skip-table state as fields only: a pattern length, a default byte row, a jagged byte table
 * and a block size of 256.
 */
using System.Runtime.CompilerServices;
using System.Reflection;

namespace M2Base
{
    [DefaultMember("Item")]
    public class UnicodeSkipArray
    {
        private byte mPatternLength;
        private byte[] mDefault;
        private byte[][] mSkipTable;
        private const int mBlockSize = 256;
    }
}
