/*
 * Generated abstract base for the clarifications message box transaction. Its constructors pass
 * the fixed transaction name (or a caller-supplied one) to BusinessTransaction and register event
 * info. It holds the typed Input and Output. Its default ExecuteInternal loads the dossier, the
 * active clarification request and its messages, but leaves Clarifications null when no request is
 * active. CreditQueueManagement reports a credit event for the run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Summary description for InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransaction.
	/// </summary>
	public abstract class InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionGenerated : BusinessTransaction
	{
	#region Constructors and Destructor

        /// <summary>
        /// Uses the fixed transaction name and marks the run as not billable.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitBuyerDossierWorkAreaClarificationsMessageBoxModel", applicationInfo, sessionInfo, processInfo, false)
		{
          	SetEventInfo();
        }
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          	SetEventInfo();
        }
        
        
        #region IO Properties
   
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads DocUniqueIdentifier from it.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a new instance on every execution.
        /// </summary>
        public InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput Output { get; set; }
        #endregion
	#endregion Constructors and Destructor

	#region Protected Methods

		/// <summary>
		/// Loads the dossier, its active clarification request and the recipient messages for that
		/// request. If no request is active, no clarification messages are loaded.
		/// </summary>
		protected override void ExecuteInternal()
		{
			
			this.Output = new InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput();
			#region translation
		this.Output.BuyerDossier =  AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);
		// Without a dossier the request lookup is skipped, which in turn skips the message query.
		if (this.Output.BuyerDossier != null)
		this.Output.ProcedureRequest =  AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetActiveRequestForClarification(((AlneDex.Entities.Marketplace.Tendering.BuyerDossier)(this.Output.BuyerDossier)).PPI);
		if (this.Output.ProcedureRequest != null)
		this.Output.Clarifications =  AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetMessagesByBuyerDossierUniqueIdentifier(this.Input.DocUniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.Recipient.ToString(), ((AlneDex.Entities.Marketplace.Tendering.ProcedureRequest)(this.Output.ProcedureRequest)).UniqueIdentifier, Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.Recipient, true, 1, 999);
		// Copied even when no dossier was found, so the identifier is always echoed back.
		this.Output.BuyerDossierUniqueIdentifier =  this.Input.DocUniqueIdentifier;
		#endregion
        }
        #region Credit Related

        /// <summary>
        /// The event name is the transaction Name with "Event" appended; the detail falls back to
        /// the UniqueId string when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
            GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) 
            ? UniqueId.ToString() : CreditInfoDetail));
        }
        #endregion
        #endregion Protected Methods
	}
}
