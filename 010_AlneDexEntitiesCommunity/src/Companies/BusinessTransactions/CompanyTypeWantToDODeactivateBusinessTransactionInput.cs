using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDODeactivateBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeWantToDODeactivateBusinessTransactionInput : CompanyTypeWantToDODeactivateBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
