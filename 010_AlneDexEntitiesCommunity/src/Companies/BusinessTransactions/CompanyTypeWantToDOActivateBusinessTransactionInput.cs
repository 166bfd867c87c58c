using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOActivateBusinessTransactionInput.
	/// </summary>
	public class CompanyTypeWantToDOActivateBusinessTransactionInput : CompanyTypeWantToDOActivateBusinessTransactionInputGenerated
	{
	} // End of class.
} // End of namespace
