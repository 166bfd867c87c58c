/*
 * Generated output of the clarifications message box transaction. ExecuteInternal fills
 * Clarifications, BuyerDossier, BuyerDossierUniqueIdentifier and ProcedureRequest. The override
 * also sets MessageQuestionsEnabled. SelectedRecipients and MessageQuestionsSelectedMessage are
 * not assigned by either execution method.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Inputs/Outputs
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {	
        /// <summary>
        /// Null after the generated execution when no request is active; the override sets an empty
        /// list instead.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> Clarifications { get; set; }
        public CustomList<Int64> SelectedRecipients { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }
        public string BuyerDossierUniqueIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }
        /// <summary>
        /// Nullable, but the override always assigns a value, defaulting to true.
        /// </summary>
        public Boolean? MessageQuestionsEnabled { get; set; }
        public Int64? MessageQuestionsSelectedMessage { get; set; }
	    
    }
    #endregion Inputs/Outputs
}
