/*
 * Orders log severity with gaps between levels: Info 0, Warning 3, Error 5.
 */
namespace ConfigurationWorker
{
    public enum LogSeveritys
    {
        Info = 0,
        Warning = 3,
        Error = 5
    }
}
