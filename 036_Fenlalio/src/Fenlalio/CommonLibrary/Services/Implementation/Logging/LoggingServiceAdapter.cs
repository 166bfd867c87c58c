using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Logging
{
    /// <summary>
    /// Turns log entities into the data contracts the services take.
    /// </summary>
    public static class LoggingServiceAdapter
    {
        public static CustomListDataContract<BTLogDataContract> Transform(CustomList<BTLog> logs)
        {
            CustomListDataContract<BTLogDataContract> result = new CustomListDataContract<BTLogDataContract>();
            foreach (BTLog log in logs)
            {
                result.Add(new BTLogDataContract
                {
                    VersionNumber = log.VersionNumber,
                    UniqueId = log.TransactionUniqueId.ToString(),
                    EventType = log.EventType,
                    EventDescription = log.Description,
                    DocumentType = log.DocumentType,
                    DocumentIdentifier = log.DocumentIdentifier,
                    ProcessCodeBuyerSide = log.ProcessCodeBuyerSide,
                    ProcessCodeSupplierSide = log.ProcessCodeSupplierSide,
                    Result = log.Result.ToString(),
                    FailureReason = log.FailureReason,
                    ClientApplicationDateTime = log.Date
                });
            }
            result.HasMoreEntities = logs.HasMoreEntities;
            return result;
        }

        // The members differ in names (NotIndexed, the search, is ONLY_COUNT; NotIndexedSubmit NOT_INDEXED; AllSubmit
        // ALL): they cross by value, as 068's indexing transaction sends them.
        public static IndexingMethodTypeEnum Transform(IndexingMethodTypeDataContract value) { return (IndexingMethodTypeEnum)(int)value; }
    }
}
