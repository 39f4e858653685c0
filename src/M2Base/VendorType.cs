/*
 * Account vendor codes with sparse explicit values, so they act as fixed identifiers, not indexes.
 */
namespace M2Base
{
    public enum VendorType
    {
        GUEST = 0,
        GOOGLE = 1,
        FACEBOOK = 2,
        PHOENIX = 1000,
        ENTERMATE = 2000,
    }
}
