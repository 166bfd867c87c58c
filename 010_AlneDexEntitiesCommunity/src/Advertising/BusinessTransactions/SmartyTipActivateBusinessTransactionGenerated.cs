/*
 * Sets every smarty tip named in the input to BaseStateEnum.Active with a single bulk update. When
 * the repository reports that change logging is on, it first reads the current entities and
 * records them as edits, so the log holds their state before activation. A null id list makes the
 * run do nothing beyond creating an empty output.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using NWC = AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    
    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipActivate.
    /// <p/>
    /// ActionTag: SmartyTipActivate
    /// <p/>
    /// FunctionalityArea: ActionSmarty
    /// <p/>
    /// Inherits BusinessTransaction
    /// </summary>
    public abstract class SmartyTipActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Billable by default, unlike the get and init transactions.
        /// </summary>
        public SmartyTipActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.SmartyTipActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipActivateBusinessTransactionInput Input { get; set; }
    
        public SmartyTipActivateBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            this.Output = new SmartyTipActivateBusinessTransactionOuput();
            // Null means no work at all; any non-null list, even an empty one, goes to the
            // repository.
            if (Input.SmartyTipsToActivate != null)
            {
                if (SmartyTipGenerated.Repository.CreateNIELog())
                {
                    // This read must come before BulkUpdateActivationState so that the snapshot
                    // holds the pre-activation state.
                    CustomList<SmartyTip> dataBeforeEdit = SmartyTipGenerated.Repository.GetByIds(Input.SmartyTipsToActivate);
                    if (dataBeforeEdit != null)
                    {
                        // Registers the snapshot under the Edit action and passes the repository's
                        // IndexNIEData result through as the third argument.
                        this.AddEntityToProcessedList(dataBeforeEdit, NIEActionEnum.Edit, SmartyTipGenerated.Repository.IndexNIEData());
                    }
                }
                // Runs whether or not logging was on.
                SmartyTipGenerated.Repository.BulkUpdateActivationState(Input.SmartyTipsToActivate, BaseStateEnum.Active);
            }
        }
    
        /// <summary>
        /// Same credit reporting as the other transactions: the event name is this.Name plus
        /// "Event", and the detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : this.UniqueId.ToString());  
        }
    }
}
