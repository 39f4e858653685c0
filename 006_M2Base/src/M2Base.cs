namespace M2Base
{
}
