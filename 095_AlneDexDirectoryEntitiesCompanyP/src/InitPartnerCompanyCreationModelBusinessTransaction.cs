/*
 * Prepares an empty model for creating a partner company: a blank partner company data contract
 * and the full list of partner types. The generated base fixes the transaction name, turns billing
 * off and credits an event. The derived class creates Output inside ExecuteInternal, so Output is
 * null until the transaction runs. Input is declared but not read.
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

    public abstract class InitPartnerCompanyCreationModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name with billing off.
        /// </summary>
        public InitPartnerCompanyCreationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitPartnerCompanyCreationModel", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own name and billing flag.
        /// </summary>
        public InitPartnerCompanyCreationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region BTs input and output

        #region Input

        public InitPartnerCompanyCreationModelBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public InitPartnerCompanyCreationModelBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #endregion BTs input and output

        #region Methods

        /// <summary>
        /// Credits an event named after the transaction with an Event suffix, falling back to the
        /// UniqueId text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }

    public class InitPartnerCompanyCreationModelBusinessTransaction : InitPartnerCompanyCreationModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitPartnerCompanyCreationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs twice during
            // construction.
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info.
        /// </summary>
        public InitPartnerCompanyCreationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPartnerCompanyCreationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so anything set on it beforehand is lost.
            Output = new InitPartnerCompanyCreationModelBusinessTransactionOuput();
            // Starts the form from a fresh contract, not from stored data.
            Output.CurrentPartnerCompany = new PartnerCompanyDataContract();
            Output.AllPartnerTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<PartnerTypeEnumEnum>();
        }

        #endregion Methods
    }
}
