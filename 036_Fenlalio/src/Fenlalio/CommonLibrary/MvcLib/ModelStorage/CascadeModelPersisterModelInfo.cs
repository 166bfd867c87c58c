using System;

namespace Fenlalio.CommonLibrary.MvcLib.ModelStorage
{
    /// <summary>
    /// One model a login keeps in an application's model storage (as its ModelStorageManager's
    /// GetModelsByLoginGUID answers, in XML): the model's key, its last access (UTC) and its level.
    /// </summary>
    public class CascadeModelPersisterModelInfo
    {
        public string Identifier { get; set; }

        public DateTime LastAccessTime { get; set; }

        public int Level { get; set; }
    }
}
