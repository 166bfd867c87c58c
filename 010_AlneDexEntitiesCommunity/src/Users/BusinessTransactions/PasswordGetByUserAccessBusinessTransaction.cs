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
    /// This class represents the PasswordGetByUserAccessBusinessTransaction.
    /// </summary>
    public abstract class PasswordGetByUserAccessBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetByUserAccessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.PasswordGetByUserAccess", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. The default constructor passes
        /// "Community.Users.PasswordGetByUserAccess" and false.
        /// </summary>
        public PasswordGetByUserAccessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public PasswordGetByUserAccessBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public PasswordGetByUserAccessBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute the body of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
           // Output is created fresh on each run.
           Output = new PasswordGetByUserAccessBusinessTransactionOuput(); 
                  
           
            // UserAccessId is not nullable and defaults to 0 when it is not set. GetAuditFields is
            // passed through even when null.
            Output.QueryResult =PasswordGenerated.Repository.PasswordGetByUserAccess(Input.UserAccessId, Input.GetAuditFields );
            
                

        }

        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is the name plus "Event", with UniqueId as the fallback detail when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the PasswordGetByUserAccessBusinessTransaction.
    /// </summary>
    public class PasswordGetByUserAccessBusinessTransaction : PasswordGetByUserAccessBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetByUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child transaction that reuses the parent's context.
        /// </summary>
        public PasswordGetByUserAccessBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag, which also change the credit event name.
        /// </summary>
        public PasswordGetByUserAccessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class represents the PasswordGetByUserAccessBusinessTransaction input.
    /// </summary>
    public class PasswordGetByUserAccessBusinessTransactionInputGenerated
    {
        /// <summary>
        /// UserAccessId of the get passwords by Useraccess - (Server)
        /// </summary>
        public long UserAccessId { get; set; }
        /// <summary>
        /// If the audit data will be fetched - (Server)
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetByUserAccessBusinessTransaction input.
    /// </summary>
    public class PasswordGetByUserAccessBusinessTransactionInput : PasswordGetByUserAccessBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the PasswordGetByUserAccessBusinessTransaction output.
    /// </summary>
    public class PasswordGetByUserAccessBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of the get passwords by Useraccess - (Server)
        /// </summary>
        public CustomList<Password> QueryResult { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetByUserAccessBusinessTransaction output.
    /// </summary>
    public class PasswordGetByUserAccessBusinessTransactionOuput : PasswordGetByUserAccessBusinessTransactionOuputGenerated { }
}
