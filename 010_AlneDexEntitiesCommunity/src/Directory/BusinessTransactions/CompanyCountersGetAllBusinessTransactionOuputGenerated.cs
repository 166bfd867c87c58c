using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Output objects for the BusinessTransaction CompanyCountersGetAll
	/// </summary>
    public class CompanyCountersGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyCounters> QueryResult { get; set; }
    }

	/// <summary>
	/// Container of Output objects for the BusinessTransaction CompanyCountersGetAll
	/// </summary>
	public partial class CompanyCountersGetAllBusinessTransactionOuput: CompanyCountersGetAllBusinessTransactionOuputGenerated
	{
	}
}
