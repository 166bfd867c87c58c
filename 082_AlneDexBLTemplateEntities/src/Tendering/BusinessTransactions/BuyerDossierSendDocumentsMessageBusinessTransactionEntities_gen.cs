/*
 * Holds the input of the send-documents message transaction: the procedure profile instance and
 * dossier used to address the message, the target message box Id, and procedure details copied
 * onto the message. It also holds the recipients as two parallel lists and a flag choosing
 * interested-supplier addressing.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class BuyerDossierSendDocumentsMessageBusinessTransactionInputGenerated
	{
		public System.String CurrentPPI{ get; set; }
 
		public System.String Dossier{ get; set; }

		/// <summary>
		/// Read index by index together with Suppliers, so entry i of each list describes the same
		/// recipient and the lists must stay in step.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> MessageBoxAdress { get; set; }
		 
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> Suppliers { get; set; }

		public long MessageBoxId { get; set; }
 
		public bool IsSendingToInterestedSuppliers { get; set; }

		public System.String ProcedureRequestUniqueIdentifier { get; set; }

		public String ProcedureRequestReference { get; set; }

		public String ProcedureDescrition { get; set; }

		public String ProcedureLink { get; set; }
 
	}

	public partial class BuyerDossierSendDocumentsMessageBusinessTransactionInput : BuyerDossierSendDocumentsMessageBusinessTransactionInputGenerated
	{
	}

}
