using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeGetAllBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeScopeGetAllBusinessTransactionInput : CompanyTypeScopeGetAllBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
