/*
 * Sleeps the calling thread for the given number of milliseconds, through Thread.Sleep.
 */
using System.Threading;

namespace Fenlalio.CommonLibrary.Threading
{
    public class ThreadManager : IThreadManager
    {
        public void Sleep(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }
    }
}
