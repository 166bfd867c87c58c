using System.Collections.Concurrent;

namespace Fenlalio.CommonLibrary.MvcLib.ModelStorage
{
    /// <summary>Screen models kept in this process, one store per session (empty at application start).</summary>
    public class InMemoryModelStorage : IModelStorage
    {
        private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, object>> Sessions = new ConcurrentDictionary<string, ConcurrentDictionary<string, object>>();

        public void OnApplicationStart()
        {
            Sessions.Clear();
        }

        public void OnSessionStart(string loginGuid, string sessionId)
        {
            Sessions[sessionId] = new ConcurrentDictionary<string, object>();
        }
    }
}
