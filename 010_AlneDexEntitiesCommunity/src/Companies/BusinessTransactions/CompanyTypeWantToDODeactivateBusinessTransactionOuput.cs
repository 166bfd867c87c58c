using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDODeactivateBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeWantToDODeactivateBusinessTransactionOuput : CompanyTypeWantToDODeactivateBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
