using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Entities.Community.Common;
using Common = AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction.
    /// </summary>
    public abstract class MembershipGetNotCancelledByUserBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipGetNotCancelledByUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipGetNotCancelledByUser", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for callers that supply their own transaction name and billable flag. The
        /// default constructor uses "Community.Users.MembershipGetNotCancelledByUser" and passes
        /// false for billable.
        /// </summary>
        public MembershipGetNotCancelledByUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public MembershipGetNotCancelledByUserBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public MembershipGetNotCancelledByUserBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute the body of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
           // Output is replaced on every run, so a result from an earlier execution of the same
           // instance is never kept.
           Output = new MembershipGetNotCancelledByUserBusinessTransactionOuput(); 
                  
           
            // The three inputs are passed through unchecked and may all be null. How a null
            // UserId, UserCode or IsToSendRequest narrows the query is left to the repository.
            Output.QueryResult =MembershipGenerated.Repository.MembershipGetNotCancelledByUser(Input.UserId, Input.UserCode, Input.IsToSendRequest);
            
                

        }

        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records usage credits under the event name built from the transaction name plus
            // "Event". The detail is CreditInfoDetail when it has visible text; when it is null,
            // empty or whitespace, the transaction's UniqueId is used instead, so every credit
            // entry carries some detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction.
    /// </summary>
    public class MembershipGetNotCancelledByUserBusinessTransaction : MembershipGetNotCancelledByUserBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipGetNotCancelledByUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info, so
        /// credits and context resolve the same way as for the parent.
        /// </summary>
        public MembershipGetNotCancelledByUserBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag. A different name changes the credit event name recorded
        /// by CreditQueueManagement.
        /// </summary>
        public MembershipGetNotCancelledByUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction input.
    /// </summary>
    public class MembershipGetNotCancelledByUserBusinessTransactionInputGenerated
    {
        /// <summary>
        /// UserId of the also not cancelled by user - (Server)
        /// </summary>
        public long? UserId { get; set; }
        /// <summary>
        /// UserCode of the also not cancelled by user - (Server)
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// boolean to answer if is to apply the user ordering - (Server)
        /// </summary>
        public bool? IsToSendRequest { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction input.
    /// </summary>
    public class MembershipGetNotCancelledByUserBusinessTransactionInput : MembershipGetNotCancelledByUserBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction output.
    /// </summary>
    public class MembershipGetNotCancelledByUserBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of the also not cancelled by user - (Server)
        /// </summary>
        public CustomList<MembershipGetNotCancelledByUserQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipGetNotCancelledByUserBusinessTransaction output.
    /// </summary>
    public class MembershipGetNotCancelledByUserBusinessTransactionOuput : MembershipGetNotCancelledByUserBusinessTransactionOuputGenerated { }
}
