using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOActivateBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeWantToDOActivateBusinessTransactionOuput : CompanyTypeWantToDOActivateBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
