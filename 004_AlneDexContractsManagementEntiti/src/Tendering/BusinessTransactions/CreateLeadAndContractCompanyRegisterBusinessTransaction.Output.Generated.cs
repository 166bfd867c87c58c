/*
 * Declares the registration output: Success marks completion, and RedirectToStore passes on the
 * flag returned by the default-offer lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq.Expressions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	#region Output

	public class CreateLeadAndContractCompanyRegisterBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
  			public bool Success { get; set; }
  			public bool RedirectToStore { get; set; }
 	}

	public class CreateLeadAndContractCompanyRegisterBusinessTransactionOuput: CreateLeadAndContractCompanyRegisterBusinessTransactionOuputGenerated {}

	#endregion
}
