/*
 * Input for the required-envelopes transaction. It holds the notice id and an optional
 * audit-fields flag, both passed straight to the repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticeRequiredEnvelopesBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticeRequiredEnvelopesBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// A long that defaults to 0 if never set.
		/// </summary>
		public long ContractNoticeId { get; set; }
		/// <summary>
		/// Nullable, so null is a valid value distinct from false. It is forwarded unchanged.
		/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }
	}
}
