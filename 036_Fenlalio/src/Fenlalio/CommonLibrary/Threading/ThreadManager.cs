namespace Fenlalio.CommonLibrary.Threading
{
    public class ThreadManager : IThreadManager
    {
        public void Sleep(int milliseconds)
        {
            System.Threading.Thread.Sleep(milliseconds);
        }
    }
}
