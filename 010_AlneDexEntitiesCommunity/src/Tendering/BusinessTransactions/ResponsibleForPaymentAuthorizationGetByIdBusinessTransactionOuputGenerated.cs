namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;

	/// <summary>
	/// ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuputGenerated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CAGen", "2.0.90.2")]
	public class ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Get or Set the ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuput QueryResult.
		/// </summary> 
		public ResponsibleForPaymentAuthorization QueryResult { get; set; }
	}
}
