/*
 * Request or amendment identifiers, a path flag and attestation ids, all read by the request
 * removal transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveOtherDocumentsFromRequestBusinessTransactionInputGenerated
	{
		#region  Public Properties

		public string ProcedureRequestUniqueIdentifier { get; set; }

		public string AmendmentUniqueIdentifier { get; set; }

		/// <summary>
		/// When false, ids are removed directly from the request; when true, the changes are
		/// recorded as amendment details.
		/// </summary>
		public bool IsRequestAmendment { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<long> RequestAttestationIds { get; set; }

		#endregion
	}
}
