using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// An entity a business transaction worked on, what it did, and whether the change goes to the index.
    /// </summary>
    public class ProcessedEntity
    {
        public BaseEntity Entity { get; set; }

        public NIEActionEnum Action { get; set; }

        public bool Index { get; set; }
    }
}
