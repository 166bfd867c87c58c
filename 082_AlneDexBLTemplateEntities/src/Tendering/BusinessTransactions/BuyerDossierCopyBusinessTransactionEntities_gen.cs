/*
 * Holds the one input of the buyer dossier copy transaction, an Id, in a generated partial class
 * with an empty derived input class that adds nothing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class BuyerDossierCopyBusinessTransactionInputGenerated
	{
		public long Id { get; set; } //bd to copy
	}

	public partial class BuyerDossierCopyBusinessTransactionInput : BuyerDossierCopyBusinessTransactionInputGenerated
	{
	}

}
