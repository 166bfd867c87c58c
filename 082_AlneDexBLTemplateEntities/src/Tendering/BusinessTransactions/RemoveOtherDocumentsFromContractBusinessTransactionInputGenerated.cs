/*
 * Inputs read by the contract removal transaction: identifiers for loading the contract and its
 * modification, a path flag, and the attestation ids to remove.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class RemoveOtherDocumentsFromContractBusinessTransactionInputGenerated
	{
		#region  Public Properties

		public string ProcurementContractUniqueIdentifier { get; set; }

		public string ContractModificationUniqueIdentifier { get; set; }

		public bool IsContractModification { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<long> RequestAttestationIds { get; set; }

		#endregion
	}
}
