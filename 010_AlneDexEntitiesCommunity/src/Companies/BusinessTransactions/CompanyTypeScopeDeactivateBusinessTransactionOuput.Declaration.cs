using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeDeactivateBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeScopeDeactivateBusinessTransactionOuput : CompanyTypeScopeDeactivateBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
