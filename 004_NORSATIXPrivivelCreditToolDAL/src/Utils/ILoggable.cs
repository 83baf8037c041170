namespace NORSATIX.Privivel.Common.Utils
{
    /// <summary>
    /// An object that can describe itself in one line of a log.
    /// </summary>
    public interface ILoggable
    {
        string ToLoggerOutput();
    }
}
