using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using System;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the Generated class for the return Schema of Business Transaction 'CreateProcedureReplyFromScratchBusinessTransaction'.
	/// </summary>
    public partial class CreateProcedureReplyFromScratchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
		 /// <summary>
        /// Gets or sets the DorviFen.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            // Only set after a successful save; it stays null on refusal or skipped input.
            get;
            set;
        }
		
		 /// <summary>
        /// Property that represents the member 'CreatedReplyUniqueIdentifier' in the transaction schema.
        /// </summary>
        public System.String CreatedReplyUniqueIdentifier
        {
            // Only set after a successful save; otherwise it stays null.
            get;
            set;
        }
		
		 /// <summary>
        /// Property that represents the member 'success' in the transaction schema.
        /// </summary>
        public System.Boolean Success
        {
            // Set explicitly only on refusal, to false. A successful save never sets it, so it
            // keeps its default value.
            get;
            set;
        }
		
		 /// <summary>
        /// Property that represents the member 'internalErrorMessage' in the transaction schema.
        /// </summary>
        public System.String InternalErrorMessage
        {
            // Holds "EnqueuedUnnapliedAmendment" when the reply is refused because of a pending
            // amendment.
            get;
            set;
        }
		
	}
}
