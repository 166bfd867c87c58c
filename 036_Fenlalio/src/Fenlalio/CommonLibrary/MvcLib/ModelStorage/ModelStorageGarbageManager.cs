using System;

namespace Fenlalio.CommonLibrary.MvcLib.ModelStorage
{
    /// <summary>
    /// One sign-in's track in an application's model storage (as its ModelStorageManager's
    /// GetGarbageCollectorDetail answers, in XML): the login, when it was created and last had a
    /// session added or removed (UTC), its user and how many sessions and models it holds.
    /// </summary>
    public class ModelStorageGarbageManager
    {
        public string LoginGUID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public string UserName { get; set; }

        public string UserCode { get; set; }

        public int NumberOfSessions { get; set; }

        public int NumberOfModels { get; set; }
    }
}
