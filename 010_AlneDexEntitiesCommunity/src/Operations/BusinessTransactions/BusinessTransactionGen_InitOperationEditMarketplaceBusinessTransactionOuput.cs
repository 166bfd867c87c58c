/*
 * Defines the output returned when preparing the marketplace operation edit data: three lists of
 * choices, namely business processes, operation types and active companies.
 */
using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// InitOperationEditMarketplaceBusinessTransaction fills BusinessProcesses and OperationTypes
    /// from each repository's GetAll. It fills Companies from
    /// Company.Repository.CompanyGetActiveCompanies called with 0 and int.MaxValue, with the int
    /// widened to a nullable long. Companies holds query result sets from the Companies namespace
    /// rather than Company entities.
    /// </summary>
    public class InitOperationEditMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputCollectionParameterProperty
        // PropertyBusinessProcesses
        public Fenlalio.CommonLibrary.Collections.CustomList<BusinessProcess> BusinessProcesses { get; set; }
        // TransactionOutputCollectionParameterProperty
        // PropertyOperationTypes
        public Fenlalio.CommonLibrary.Collections.CustomList<OperationType> OperationTypes { get; set; }
        // TransactionOutputCollectionParameterProperty
        // PropertyCompanies
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyGetActiveCompaniesQueryResultSet> Companies { get; set; }
    }

    //AfterInitOperationEditMarketplaceBusinessTransactionOuputGeneratedCodeBlockStart1
    public class InitOperationEditMarketplaceBusinessTransactionOuput : InitOperationEditMarketplaceBusinessTransactionOuputGenerated
    {

    }
    //AfterInitOperationEditMarketplaceBusinessTransactionOuputGeneratedCodeBlockEnd1
}
