/*
 * Provides the abstract base for the rating-detail model transaction. It fixes the transaction
 * name, turns billing off, replaces Output with an empty instance on each run, and credits an
 * event afterwards. No data is loaded here, and any properties on Output keep their defaults.
 * Input is declared but not read.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.ReferenceData.Entities.Core;

    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Directory;
    using AlneDex.Services.Community.Contracts.Companies;

    public abstract class InitRatingDetailModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name with billing off; the other constructor takes both from
        /// the caller.
        /// </summary>
        public InitRatingDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitRatingDetailModel", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }

        public InitRatingDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region BTs input and output

        #region Input

        public InitRatingDetailModelBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public InitRatingDetailModelBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #endregion BTs input and output

        #region Methods

        /// <summary>
        /// Only creates an empty Output, so any earlier Output is dropped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitRatingDetailModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction with an Event suffix, using the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }
}
