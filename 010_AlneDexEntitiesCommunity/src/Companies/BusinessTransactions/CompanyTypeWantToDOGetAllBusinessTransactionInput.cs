using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOGetAllBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeWantToDOGetAllBusinessTransactionInput : CompanyTypeWantToDOGetAllBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
