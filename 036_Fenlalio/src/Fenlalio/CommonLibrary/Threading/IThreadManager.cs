namespace Fenlalio.CommonLibrary.Threading
{
    /// <summary>
    /// The threads' waits, behind an interface so the ping tests can be given another one.
    /// </summary>
    public interface IThreadManager
    {
        void Sleep(int milliseconds);
    }
}
