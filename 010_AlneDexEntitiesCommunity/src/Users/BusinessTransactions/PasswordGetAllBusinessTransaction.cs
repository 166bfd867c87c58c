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
    /// This class represents the PasswordGetAllBusinessTransaction.
    /// </summary>
    public abstract class PasswordGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.PasswordGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. The default constructor passes
        /// "Community.Users.PasswordGetAll" and false.
        /// </summary>
        public PasswordGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public PasswordGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public PasswordGetAllBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute the body of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
           // A new Output is created on each run, so results from an earlier run of the same
           // instance are not kept.
           Output = new PasswordGetAllBusinessTransactionOuput(); 
                  
           
            // Every stored password record is read, with no filter. GetAuditFields is nullable and
            // passed straight to the repository, so its handling when null is decided there.
            Output.QueryResult =PasswordGenerated.Repository.GetAll(  Input.GetAuditFields );
            
                

        }

        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records usage credits under the name plus "Event". The detail falls back to UniqueId
            // when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the PasswordGetAllBusinessTransaction.
    /// </summary>
    public class PasswordGetAllBusinessTransaction : PasswordGetAllBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child transaction that shares the parent's application, session and process info.
        /// </summary>
        public PasswordGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag, which also change the credit event name.
        /// </summary>
        public PasswordGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class represents the PasswordGetAllBusinessTransaction input.
    /// </summary>
    public class PasswordGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If the audit data will be fetched - (Server)
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetAllBusinessTransaction input.
    /// </summary>
    public class PasswordGetAllBusinessTransactionInput : PasswordGetAllBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the PasswordGetAllBusinessTransaction output.
    /// </summary>
    public class PasswordGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of the list of passwords - (Server)
        /// </summary>
        public CustomList<Password> QueryResult { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetAllBusinessTransaction output.
    /// </summary>
    public class PasswordGetAllBusinessTransactionOuput : PasswordGetAllBusinessTransactionOuputGenerated { }
}
