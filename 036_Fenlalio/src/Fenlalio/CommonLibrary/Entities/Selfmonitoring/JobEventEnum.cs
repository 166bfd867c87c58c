namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// The event a job reported last (its log event status): started, still alive, paused,
    /// resumed, stopped, stopped for good, or waiting to start.
    /// </summary>
    public enum JobEventEnum
    {
        Start,
        KeepAlive,
        Pause,
        Resume,
        Stop,
        DefinitiveStop,
        Pending
    }
}
