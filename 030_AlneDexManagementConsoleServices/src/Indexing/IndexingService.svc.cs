/*
 * Concrete indexing service class with an empty body. All four operations and their transaction
 * handling come unchanged from IndexingServiceGenerated, and its virtual members can be overridden
 * here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;

namespace AlneDex.ManagementConsole.Services.Implementation.Indexing
{
    public class IndexingService : IndexingServiceGenerated
    {
    }
}
