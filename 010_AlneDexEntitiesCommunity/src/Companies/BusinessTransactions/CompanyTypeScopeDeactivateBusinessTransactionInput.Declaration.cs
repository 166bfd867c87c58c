using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeDeactivateBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeScopeDeactivateBusinessTransactionInput : CompanyTypeScopeDeactivateBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
