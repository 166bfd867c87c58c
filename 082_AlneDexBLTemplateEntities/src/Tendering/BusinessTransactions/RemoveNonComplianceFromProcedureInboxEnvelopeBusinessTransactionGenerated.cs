using System.Xml;
using System.ServiceModel;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering; 
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated

    /// <summary>
    /// Definition of the RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction class.
    /// </summary>
    public abstract partial class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors


        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.RemoveNonComplianceFromProcedureInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            // This abstract base only creates Output and handles credit. Any derived class has to
            // supply the actual removal.
            this.SetEventInfo();
        } //RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated

        /// <summary>
        /// Constructs a new instance of RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction with default values for all input properties, but with empty values for all output properties. Not valid for execution input!
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // With this overload, a custom transaction name replaces the default one in the credit
            // event name.
            this.SetEventInfo();
        } //RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated

        #endregion Constructors

        #region Input/Output
    
        /// <summary>
        /// No code in this class reads Input, so a derived ExecuteInternal has to check it itself.
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output is null until ExecuteInternal runs or a caller sets it.
        /// </summary>
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput Output { get; set; }

        #region Execution

        /// <summary>
        /// Does the actual job of this business transaction. Should be called by Execute() after all validations are done.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A derived class has to call this base method to get a non-null Output.
            if (this.Output == null)
                this.Output = new RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionOuput();
        } //ExecuteInternal


        /// <summary>
        /// Performs all action necessary to match the debit restrictions upon this item's execution.
        /// Will throw an exception if the call would exceed any debit restriction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            
            // Credit is recorded under the transaction name plus "Event". When CreditInfoDetail is
            // null or whitespace, the detail falls back to UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        } //CreditQueueManagement

        #endregion Execution

        #endregion Input/Output
    } //RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated ;
    #endregion RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated
}
