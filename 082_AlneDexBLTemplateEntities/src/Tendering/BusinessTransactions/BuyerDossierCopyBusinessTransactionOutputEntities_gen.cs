/*
 * Holds the buyer dossier copy transaction's result as a BusinessTransactionOutput. It carries
 * success and approval flags, the OriginalBDReference, an error message text and the unique
 * identifier of the created buyer dossier.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Schema;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class BuyerDossierCopyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
		/// <summary>
		/// These are plain settable values with no checks, so whatever fills this output decides
		/// whether ErrorMessage is set when Success is false.
		/// </summary>
		public bool HasApproval { get; set; }
		public String OriginalBDReference { get; set; }
		public String ErrorMessage { get; set; }
		public string CreateBuyerDossierUniqueIdentifier { get; set; }
	}

	public partial class BuyerDossierCopyBusinessTransactionOuput : BuyerDossierCopyBusinessTransactionOuputGenerated
	{
	}
}
