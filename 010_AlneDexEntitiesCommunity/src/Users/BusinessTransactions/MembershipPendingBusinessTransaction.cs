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
    /// This class represents the MembershipPendingBusinessTransaction.
    /// </summary>
    public abstract class MembershipPendingBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default Constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipPendingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.MembershipPending", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Overload for a caller-chosen name and billable flag. The default constructor passes
        /// "Community.Users.MembershipPending" and false.
        /// </summary>
        public MembershipPendingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// The input variable of the business transaction
        /// </summary>
        public MembershipPendingBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// The output variable of the business transaction
        /// </summary>
        public MembershipPendingBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// By default the event being managed is the event equivalent to the BT.
        /// When overriden an event different then the BT can be managed in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Same credit rule as the other transactions: the event is the name plus "Event", and
            // the detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        
    }

    /// <summary>
    /// This class represents the MembershipPendingBusinessTransaction.
    /// </summary>
    public class MembershipPendingBusinessTransaction : MembershipPendingBusinessTransactionGenerated 
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public MembershipPendingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs as a child of another transaction and shares its application, session and process
        /// info.
        /// </summary>
        public MembershipPendingBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Custom name and billable flag. The name also determines the recorded credit event name.
        /// </summary>
        public MembershipPendingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,  isBillable) { SetEventInfo(); }

        /// <summary>
        /// Implementation of the ExecuteInternal method for this BT
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output has no fields, but it is still created so callers always get a non-null
            // Output.
            Output = new MembershipPendingBusinessTransactionOuput();

            /* Start changing the status of the given memberships */            
            if (Input.MembershipsToChangeToPending != null)
            {
                // Ids are handled one at a time in list order, with no check for duplicates. A
                // repeated id is simply set to Pending again, and an empty list changes nothing.
                foreach (long id in Input.MembershipsToChangeToPending)
                {
                    // Only the third argument, the membership id, is given. The first two are
                    // passed as null, unlike the reject transaction, which passes a company id.
                    MembershipGenerated.Repository.MembershipChangeStatus(null, null , id , MembershipStateEnum.Pending);
                }
            }
        }
    }

    /// <summary>
    /// This class represents the MembershipPendingBusinessTransaction input.
    /// </summary>
    public class MembershipPendingBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of Memberships to be changed to Pending State - (Server)
        /// </summary>
        public CustomList<long> MembershipsToChangeToPending { get; set; }
    }

    /// <summary>
    /// This class represents the MembershipPendingBusinessTransaction input.
    /// </summary>
    public class MembershipPendingBusinessTransactionInput : MembershipPendingBusinessTransactionInputGenerated { }

    /// <summary>
    /// This class represents the MembershipPendingBusinessTransaction output.
    /// </summary>
    public class MembershipPendingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary>
    /// This class represents the MembershipPendingBusinessTransaction output.
    /// </summary>
    public class MembershipPendingBusinessTransactionOuput : MembershipPendingBusinessTransactionOuputGenerated { }
}
