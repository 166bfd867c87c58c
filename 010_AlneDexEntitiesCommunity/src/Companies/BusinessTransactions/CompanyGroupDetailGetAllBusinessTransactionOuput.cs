/*
 * Carries the get-all result; the transaction creates the empty subclass on each run and stores
 * the repository's list in QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Business Transaction Outputs Auto Generated
    /// </summary>
    public class CompanyGroupDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    	/// <summary>
    	/// Replaced on every run by whatever the repository's GetAll returns.
    	/// </summary>
    	public CustomList<CompanyGroupDetail> QueryResult { get; set; }
    }

    public class CompanyGroupDetailGetAllBusinessTransactionOuput : CompanyGroupDetailGetAllBusinessTransactionOuputGenerated {
    }
}
