using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeGetAllBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeScopeGetAllBusinessTransactionOuput : CompanyTypeScopeGetAllBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
