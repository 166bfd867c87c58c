using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{	
    // Generated class
    public class InitBuyerCatalogDocumentsModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The catalogue is identified by a string UID here, while the details screen takes a
        /// numeric id.
        /// </summary>
        public string BuyerCatalogUID { get; set; }

        /// <summary>
        /// Name of the init action where the respective initialization Business Transaction will initialize the required data for the Buyer Catalog Edit (Documents) screen for the respective Buyer Catalog
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
