/*
 * Creates and saves a new active account that owns one new user party built from the input values,
 * and returns its generated account reference. The party takes the origin, user code, full name,
 * and the market, marketplace and language codes. The account takes its name, a fresh reference
 * and Active state. Unlike the company variant, no account scope is set, so AccountScope keeps
 * whatever default the Account type gives it.
 */
using AlneDex.PaymentGateway.Entities.Helpers;
using AlneDex.PaymentGateway.Entities.Partydata;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class CreateAccountForUserBusinessTransaction : CreateAccountForUserBusinessTransactionGenerated
    {
        #region Constructors

        public CreateAccountForUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateAccountForUserBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateAccountForUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            var party = new Party();
            party.Origin = Input.Origin;
            party.UserCode = Input.UserCode;
            party.Name = Input.UserFullName;
            party.PartyType = PartyTypeEnum.User;
            party.MarketplaceCode = Input.MarketplaceCode;
            party.MarketCode = Input.MarketCode;
            party.LanguageCode = Input.LanguageCode;

            var account = new Account();
            account.Name = Input.AccountName;
            // A fresh list holding only this party, so the new account starts with exactly one.
            account.Party = new EntityList<Party>();
            account.Party.Add(party);
            // Generated before Persist, so the reference returned in Output matches the stored
            // account.
            account.AccountRef = EntitiesHelper.createAccountRef();
            account.ActivationState = BaseStateEnum.Active;
            account.Persist();

            Output = new CreateAccountForUserBusinessTransactionOuput();
            Output.AccountRef = account.AccountRef;
        }

        #endregion Methods
    }
}
