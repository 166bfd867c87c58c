/*
 * Base for the procedure-request save-and-publish transaction. It registers the transaction name,
 * exposes typed Input and Output, and reports credit usage. The input and output data classes live
 * alongside it. The concrete subclass supplies ExecuteInternal, which reads Input and writes
 * Output.
 */
using System.Transactions;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveAndPublishProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public SaveAndPublishProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveAndPublishProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag.
        /// </summary>
        public SaveAndPublishProcedureRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set by the caller before Execute; ExecuteInternal reads it directly.
        /// </summary>
        public SaveAndPublishProcedureRequestBusinessTransactionInput Input
        {
            get;
            set;
        }
        public SaveAndPublishProcedureRequestBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Reports a credit event named after the transaction. For the default name, the event is
        /// "BusinessLine.Tendering.SaveAndPublishProcedureRequestEvent". The detail is
        /// CreditInfoDetail, or this run's UniqueId as a string when that is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                              this.GetCompanyCode(),
                                                              this.GetUserCode(),
                                                              this.Name + "Event",
                                                              this.Name,
                                                              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    /// <summary>
    /// Input for the procedure-request save-and-publish.
    /// </summary>
    public class SaveAndPublishProcedureRequestBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }

        /// <summary>
        /// Must be non-null for anything to happen. Its UniqueIdentifier loads the stored copy,
        /// whose base state decides whether saving is allowed.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList
        {
            get;
            set;
        }
        /// <summary>
        /// Its State and BaseState are recorded before saving, so a failed publish can restore
        /// them.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction
        {
            get;
            set;
        }
        /// <summary>
        /// This and the two flags below are forwarded to both save and publish, with null treated
        /// as false.
        /// </summary>
        public System.Nullable<bool> ShowsEstimatedTotalValue
        {
            get;
            set;
        }
        public System.Nullable<bool> ShowsMenorCuantia
        {
            get;
            set;
        }
        public System.Nullable<bool> ShowsMinimaCuantia
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Output of the procedure-request save-and-publish; fields are filled step by step as save and
    /// then publish run.
    /// </summary>
    public class SaveAndPublishProcedureRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }
        public bool NeedsRedirectToDorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Holds "ProcedureRequestAlreadyPublish" when the stored request was already published, a
        /// save error, a translated or generic publish error, or publish's own message after
        /// success.
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }
        public AlneDex.Entities.Marketplace.Eauctions.Auction SavedAuction 
        {
            get; 
            set;
        }
        /// <summary>
        /// Holds save's result, the reverted request after a publish failure, or the request
        /// returned by publish.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SavedRequest 
        {
            get; 
            set;
        }
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList SavedDocumentList
        {
            get;
            set;
        }
    }
}
