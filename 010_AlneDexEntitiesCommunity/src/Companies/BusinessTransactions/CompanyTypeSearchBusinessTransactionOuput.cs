using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeSearchBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeSearchBusinessTransactionOuput : CompanyTypeSearchBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
