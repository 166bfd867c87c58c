/*
 * Holds the single CompanyGroupDetail that GetById returns, set on each run of the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Business Transaction Outputs Auto Generated
    /// </summary>
    public class CompanyGroupDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    	public CompanyGroupDetail QueryResult { get; set; }
    }

    public class CompanyGroupDetailGetByIdBusinessTransactionOuput : CompanyGroupDetailGetByIdBusinessTransactionOuputGenerated {
    }
}
