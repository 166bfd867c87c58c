using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeGetByIdBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeScopeGetByIdBusinessTransactionInput : CompanyTypeScopeGetByIdBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
