using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeScopeDeactivateBusinessTransaction" />.
	/// CompanyTypeScopeDeactivateBusinessTransactionOuputGenerated defines the output for the business transaction.
	/// </summary>
	public class CompanyTypeScopeDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	} // End of class.
} // End of namespace
