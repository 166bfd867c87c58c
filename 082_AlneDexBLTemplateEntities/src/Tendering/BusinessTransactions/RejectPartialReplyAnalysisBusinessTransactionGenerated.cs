using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;



    /// <summary> 
    /// Class: RejectPartialReplyAnalysisBusinessTransactionGenerated
    ///  
    /// This class contains the generated code for business transaction [Reject partial reply analysis] of business line [Tendering].
    /// </summary> 
    public abstract class RejectPartialReplyAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary> 
        /// The constructor that initializes the instance with a application info, a session info and a process info.
        /// </summary> 
        /// <param name="applicationInfo">
        /// The []BL.Services.Contracts.BusinessTransactions.ApplicationServices.ApplicationInfo]
        /// </param>
        /// <param name="sessionInfo">
        /// The []BL.Services.Contracts.BusinessTransactions.ApplicationServices.SessionInfo]
        /// </param>
        /// <param name="processInfo">
        /// The []BL.Services.Contracts.BusinessTransactions.ApplicationServices.ProcessInfo]
        /// </param>
        public RejectPartialReplyAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RejectPartialReplyAnalysis", applicationInfo, sessionInfo, processInfo, true)
        {
            // The event info is set up in the constructor so that it is ready before Execute runs.
            SetEventInfo();
        }

        /// <summary> 
        /// The constructor that initializes the instance with a application info, a session info and a process info.
        /// </summary> 
        public RejectPartialReplyAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary> 
        /// The input object
        /// </summary> 
        public RejectPartialReplyAnalysisBusinessTransactionInput Input { get; set; }

        /// <summary> 
        /// The output object
        /// </summary> 
        public RejectPartialReplyAnalysisBusinessTransactionOuput Output { get; set; }

        /// <summary> 
        /// Credits the queue management.
        /// </summary> 
        protected override void CreditQueueManagement()
        {
            // The credit event is named after this transaction's name with "Event" added. The
            // detail is CreditInfoDetail when it is present; when it is blank or whitespace, the
            // instance's unique id is used instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
