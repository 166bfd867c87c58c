using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeSearchBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeSearchBusinessTransactionInput : CompanyTypeSearchBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
