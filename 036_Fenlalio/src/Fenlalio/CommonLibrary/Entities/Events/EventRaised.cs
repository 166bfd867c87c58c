using System;

namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// A business event that happened: which catalog event (by unique identifier) and its owner.
    /// </summary>
    [Serializable]
    public class EventRaised
    {
        public string EventCatalogUID { get; set; }

        public string Owner { get; set; }
    }
}
