/*
 * Prepares the model for inviting a partner company. It loads the logged-in user's company and the
 * active company types, and sets up a new partner company with an empty contact. The generated
 * base fixes the name, turns billing off and credits an event. The derived class creates Output in
 * ExecuteInternal, so Output stays null until the transaction runs. Input carries no data.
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

    public abstract class InitPartnerCompanyModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name with billing off.
        /// </summary>
        public InitPartnerCompanyModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitPartnerCompanyModel", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }

        public InitPartnerCompanyModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region BTs input and output

        #region Input

        public InitPartnerCompanyModelBusinessTransactionInput Input { get; set; }

        #endregion Input

        #region Output

        public InitPartnerCompanyModelBusinessTransactionOuput Output { get; set; }

        #endregion Output

        #endregion BTs input and output

        #region Methods

        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction with an Event suffix; the detail is
            // CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion Methods
    }

    public class InitPartnerCompanyModelBusinessTransaction : InitPartnerCompanyModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitPartnerCompanyModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so it runs twice.
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info.
        /// </summary>
        public InitPartnerCompanyModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPartnerCompanyModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new InitPartnerCompanyModelBusinessTransactionOuput();
            // Looks up the company by the login company code, not by any input.
            Output.InvitatorCompany = Company.Repository.GetCompanyByCode(CurrentContext.LoginCompanyCode);
            Output.CompanyTypeList = CompanyType.Repository.GetAllActiveCompanyTypes();

            Output.PartnerCompany = new Company();
            // Contact is set explicitly so that the new company comes with a Contact object.
            Output.PartnerCompany.Contact = new Contact();
        }

        #endregion Methods
    }
}
