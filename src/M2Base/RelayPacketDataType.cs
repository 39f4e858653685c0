namespace M2Base
{
    /// <summary>
    /// Id of each relay packet, set by its constructor into RelayData.Id.
    /// </summary>
    public enum RelayPacketDataType
    {
        ReturnToMainPacketData = 1,
        SendMailNotifyPacketData = 4,
    }
}
