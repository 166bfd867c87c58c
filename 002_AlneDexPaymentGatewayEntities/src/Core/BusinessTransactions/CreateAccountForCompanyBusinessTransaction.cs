/*
 * Creates and saves a new active account that owns one new company party built from the input
 * values, then returns the generated account reference. The party takes the origin, company code
 * and name, and the market, marketplace and language codes. The account takes its name, scope, a
 * fresh reference and Active state.
 */
using AlneDex.PaymentGateway.Entities.Helpers;
using AlneDex.PaymentGateway.Entities.Partydata;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForCompanyBusinessTransaction : CreateAccountForCompanyBusinessTransactionGenerated
    {
        #region Constructors

        public CreateAccountForCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateAccountForCompanyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateAccountForCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            var party = new Party();
            party.Origin = Input.Origin;
            party.CompanyCode = Input.CompanyCode;
            party.Name = Input.CompanyName;
            party.PartyType = PartyTypeEnum.Company;
            party.MarketplaceCode = Input.MarketplaceCode;
            party.MarketCode = Input.MarketCode;
            party.LanguageCode = Input.LanguageCode;

            var account = new Account();
            account.Name = Input.AccountName;
            // The party list is created fresh, so the account holds exactly this one party.
            account.Party = new EntityList<Party>();
            account.Party.Add(party);
            // The reference is generated before Persist, so the value returned below is the one
            // that was saved.
            account.AccountRef = EntitiesHelper.createAccountRef();
            account.ActivationState = BaseStateEnum.Active;
            account.AccountScope = Input.AccountScope;
            account.Persist();

            Output = new CreateAccountForCompanyBusinessTransactionOuput();
            // Only the reference is returned, and the account object itself is not exposed.
            Output.AccountRef = account.AccountRef;
        }

        #endregion Methods
    }
}
