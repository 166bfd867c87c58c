namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;

	/// <summary>
	/// ResponsibleForPaymentAuthorizationGetAllBusinessTransactionOuput.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CAGen", "2.0.90.2")]
	public class ResponsibleForPaymentAuthorizationGetAllBusinessTransactionOuput : ResponsibleForPaymentAuthorizationGetAllBusinessTransactionOuputGenerated
	{
	}
}
