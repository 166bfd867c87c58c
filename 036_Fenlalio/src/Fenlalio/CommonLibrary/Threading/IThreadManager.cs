namespace Fenlalio.CommonLibrary.Threading
{
    /// <summary>
    /// The threads' services the framework asks for (the health checks' delays).
    /// </summary>
    public interface IThreadManager
    {
        void Sleep(int milliseconds);
    }
}
