using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the Generated class for the input Schema of Business Transaction 
    ///     'CreateProcedureReplyFromScratchBusinessTransaction'.
	/// </summary>
    public partial class CreateProcedureReplyFromScratchBusinessTransactionInputGenerated
    {
		
		 /// <summary>
        /// Property that represents the member 'ppi' in the transaction schema.
        /// </summary>
        public System.String PPI
        {
            // Set by the caller; when null or empty, the transaction creates nothing.
            get;
            set;
        }
		
		 /// <summary>
        /// Property that represents the member 'docUniqueName' in the transaction schema.
        /// </summary>
        public System.String DocUniqueName
        {
            // Becomes the reply's ProfileDocUniqueName. When null or empty, the transaction
            // creates nothing.
            get;
            set;
        }
		
		 /// <summary>
        /// Property that represents the member 'opportunityDossierUniqueIdentifier' in the transaction schema.
        /// </summary>
        public System.String OpportunityDossierUniqueIdentifier
        {
            // Used to find the dossier whose counters are incremented. If no dossier matches, the
            // reply is saved without counters or an amendment check.
            get;
            set;
        }
		
	}
}
