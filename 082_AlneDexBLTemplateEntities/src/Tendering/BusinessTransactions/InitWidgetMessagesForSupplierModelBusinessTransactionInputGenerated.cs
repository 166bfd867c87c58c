/*
 * Request data for the supplier messages widget. The transaction rejects a null dossier or
 * contract notice identifier, and it puts PPIUniqueIdentifier into the message box address.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForSupplierModelBusinessTransactionInputGenerated 
    {
    		public string DossierUniqueIdentifier { get; set; }
		public string PPIUniqueIdentifier { get; set; }
		public string ContractNoticeUniqueIdentifier { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
