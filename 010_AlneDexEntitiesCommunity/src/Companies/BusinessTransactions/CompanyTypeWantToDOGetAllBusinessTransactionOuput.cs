using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOGetAllBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeWantToDOGetAllBusinessTransactionOuput : CompanyTypeWantToDOGetAllBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
