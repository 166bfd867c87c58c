using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeGetByIdBusinessTransactionOuput.
	/// </summary>
	public class CompanyTypeScopeGetByIdBusinessTransactionOuput : CompanyTypeScopeGetByIdBusinessTransactionOuputGenerated
	{
	} // End of class.
} // End of namespace
