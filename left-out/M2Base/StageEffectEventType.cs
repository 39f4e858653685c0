namespace M2Base
{
    public enum StageEffectEventType
    {
        /// <summary>
        /// NONE is 0 and means no repeat or detach behavior.
        /// </summary>
        NONE,
        INTERVAL,		// 일정시간 반복
        DETACH,			// Delegate에 의해 종료
    }
}
