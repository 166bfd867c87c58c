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
    /// This class represents the MembershipRejectBusinessTransaction.
    /// </summary>
    public abstract class MembershipRejectBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipRejectBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipReject", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. The default constructor passes
        /// "Community.Users.MembershipReject" and false.
        /// </summary>
        public MembershipRejectBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public MembershipRejectBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public MembershipRejectBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail is CreditInfoDetail when it is not blank, otherwise UniqueId. The
            // event name is the transaction name plus "Event".
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the MembershipRejectBusinessTransaction.
    /// </summary>
    public class MembershipRejectBusinessTransaction : MembershipRejectBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipRejectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Child transaction that takes its context from the parent.
        /// </summary>
        public MembershipRejectBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag, which also change the credit event name.
        /// </summary>
        public MembershipRejectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// Implementation of the ExecuteInternal method for this BT
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new MembershipRejectBusinessTransactionOuput();
            // The company is looked up from the login company code of the current context, so the
            // rejects are scoped to the logged-in company. The lookup runs even when there are no
            // ids to reject.
            Company myCompany = CompanyGenerated.Repository.GetCompanyByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);
            
            // A null list means nothing is rejected, but the company lookup above has still run.
            if (Input.MembershipsToReject != null)
            {
                // Each id gets its own status change, in list order. There is no de-duplication,
                // and an empty list does nothing.
                foreach (long id in Input.MembershipsToReject)
                {
                    // Here the id goes in the first argument together with the company id, not in
                    // the third argument as the pending transaction does.
                    MembershipGenerated.Repository.MembershipChangeStatus(id, myCompany.Id, null, MembershipStateEnum.Rejected);
                }
            }
        }
    }

    /// <summary>
    /// This class represents the MembershipRejectBusinessTransaction input.
    /// </summary>
    public class MembershipRejectBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of Memberships to be changed to Reject State - (Server)
        /// </summary>
        public CustomList<long> MembershipsToReject { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipRejectBusinessTransaction input.
    /// </summary>
    public class MembershipRejectBusinessTransactionInput : MembershipRejectBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the MembershipRejectBusinessTransaction output.
    /// </summary>
    public class MembershipRejectBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary>
    /// This class represents the MembershipRejectBusinessTransaction output.
    /// </summary>
    public class MembershipRejectBusinessTransactionOuput : MembershipRejectBusinessTransactionOuputGenerated { }
}
