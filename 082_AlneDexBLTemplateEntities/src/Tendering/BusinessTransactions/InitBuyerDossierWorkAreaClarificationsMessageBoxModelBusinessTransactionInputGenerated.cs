/*
 * Generated input for the clarifications message box transaction, holding the dossier identifier
 * and a controller action name. Only DocUniqueIdentifier is read by the execution logic.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Inputs/Outputs
    public class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInputGenerated   
    {	
        /// <summary>
        /// Used both to find the dossier and to query its messages, and copied unchanged into the
        /// output.
        /// </summary>
        public String DocUniqueIdentifier { get; set; }
        public String ControllerInitActionName { get; set; }
	    
    }
    #endregion Inputs/Outputs
}
