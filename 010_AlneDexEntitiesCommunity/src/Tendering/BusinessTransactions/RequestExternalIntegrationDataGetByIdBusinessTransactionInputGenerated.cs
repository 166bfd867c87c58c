namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Tendering;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;

	/// <summary>
	/// RequestExternalIntegrationDataGetByIdBusinessTransactionInputGenerated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CAGen", "2.0.90.2")]
	public class RequestExternalIntegrationDataGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Get or Set the Id.
		/// </summary> 
		public System.Int64 Id { get; set; }

		/// <summary>
		/// Get or Set the GetAuditFields.
		/// </summary> 
		public System.Boolean? GetAuditFields { get; set; }
	}
}
