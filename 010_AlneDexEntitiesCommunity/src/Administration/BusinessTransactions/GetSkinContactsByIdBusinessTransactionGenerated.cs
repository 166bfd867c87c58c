/*
 * Abstract base for GetSkinContactsById. It passes the event name
 * "Community.Administration.GetSkinContactsById" with a false billing flag, or caller-supplied
 * ones, to BusinessTransaction. It holds the typed Input and Output and credits each run, while
 * the query itself is in the derived class.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated Business Transaction to be executed when the event "Community.Administration.GetSkinContactsById" is raised.
    /// </summary>
    public abstract class GetSkinContactsByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinContactsByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetSkinContactsById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSkinContactsByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution, because SkinContactsId is read from it without a null
        /// check.
        /// </summary>
        public GetSkinContactsByIdBusinessTransactionInput Input { get; set; }
        public GetSkinContactsByIdBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event key is Name plus "Event". The detail falls back to UniqueId's string when
            // CreditInfoDetail is null, empty or whitespace. Example: the default name yields the
            // key "Community.Administration.GetSkinContactsByIdEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
