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
    /// This class represents the PasswordGetByIdBusinessTransaction.
    /// </summary>
    public abstract class PasswordGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.PasswordGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. The default constructor passes
        /// "Community.Users.PasswordGetById" and false.
        /// </summary>
        public PasswordGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public PasswordGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public PasswordGetByIdBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Execute the body of the BT
        /// </summary>
        protected override void ExecuteInternal()
        {
           // Output is created fresh on each run.
           Output = new PasswordGetByIdBusinessTransactionOuput(); 
                  
           
            // Id is not nullable, so it defaults to 0 when the caller never sets it. Whether a
            // missing record comes back as null QueryResult is decided by the repository.
            Output.QueryResult =PasswordGenerated.Repository.GetById(Input.Id, Input.GetAuditFields );
            
                

        }

        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is the name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the PasswordGetByIdBusinessTransaction.
    /// </summary>
    public class PasswordGetByIdBusinessTransaction : PasswordGetByIdBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PasswordGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child transaction that reuses the parent's context.
        /// </summary>
        public PasswordGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag, which also change the credit event name.
        /// </summary>
        public PasswordGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class represents the PasswordGetByIdBusinessTransaction input.
    /// </summary>
    public class PasswordGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the Select By Id - (Server)
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// If the audit data will be fetched - (Server)
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetByIdBusinessTransaction input.
    /// </summary>
    public class PasswordGetByIdBusinessTransactionInput : PasswordGetByIdBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the PasswordGetByIdBusinessTransaction output.
    /// </summary>
    public class PasswordGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of the Select By Id - (Server)
        /// </summary>
        public Password QueryResult { get; set; }
    }

    /// <summary>
    /// This class represents the PasswordGetByIdBusinessTransaction output.
    /// </summary>
    public class PasswordGetByIdBusinessTransactionOuput : PasswordGetByIdBusinessTransactionOuputGenerated { }
}
