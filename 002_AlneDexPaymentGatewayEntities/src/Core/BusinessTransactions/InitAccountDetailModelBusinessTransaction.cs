/*
 * Builds the model for an account detail view. ExecuteInternal loads the account named by
 * Input.AccountId, reloads each of its parties from the party repository, and resolves each
 * party's user code and company code through the community users and companies services into
 * OwnerUsers and OwnerCompanies. It then creates the receiver data objects, turns the account
 * scope into the IsPayment and IsReceive flags, names and lists the accepted receiver methods, and
 * loads used payment methods for saved accounts. Every step after the account load reads
 * Output.Account.
 */
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountDetailModelBusinessTransaction : InitAccountDetailModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public InitAccountDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public InitAccountDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Uses the parent's three context objects with the default name and non-billable
            // setting of the three-argument base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public InitAccountDetailModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitAccountDetailModelBusinessTransactionOuput();

            // When AccountId is null nothing is loaded and Output.Account keeps its default null,
            // yet the lines below dereference it, so callers need to supply an id that resolves to
            // an account.
            if (Input.AccountId != null)
            {
                Output.Account = AlneDex.PaymentGateway.Entities.Core.Account.Repository.GetById(Input.AccountId.Value);
            }

            Output.OwnerCompanies = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company>();
            Output.OwnerUsers = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.User>();

            // Replaces each party in the list with a fresh copy fetched by Id, keeping order and
            // duplicates; a null list becomes an empty one so the owner loop below runs zero times
            // instead of needing a null check.
            if (Output.Account.Party != null)
            {
                Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party> partyList = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party>();
                foreach (AlneDex.PaymentGateway.Entities.Partydata.Party p in Output.Account.Party)
                {
                    partyList.Add(AlneDex.PaymentGateway.Entities.Partydata.Party.Repository.GetById(p.Id));
                }
                Output.Account.Party = partyList;
            }
            else
            {
                Output.Account.Party = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party>();
            }

            // A party may add to both owner lists or to neither, so the lists do not line up with
            // the parties: parties A with user u1, B with company c1 and C with user u2 and
            // company c2 give OwnerUsers u1, u2 and OwnerCompanies c1, c2. Repeated codes are
            // added again.
            foreach (AlneDex.PaymentGateway.Entities.Partydata.Party p in Output.Account.Party)
            {
                if (p.UserCode != null)
                {
                    // Opens a new users service client for each party with a user code and
                    // disposes it at the end of the block; the request carries the current
                    // business transaction context.
                    using (var CommunityServicesUsersUsersServiceClientVar = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
                    {
                        var CommunityServicesUsersUserGetByCodeRequestMessageVar = new AlneDex.Services.Community.Contracts.Users.UserGetByCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        CommunityServicesUsersUserGetByCodeRequestMessageVar.UserCode = p.UserCode;
                        var CommunityServicesUsersUserGetByCodeResponseMessageVar = CommunityServicesUsersUsersServiceClientVar.UserGetByCode(CommunityServicesUsersUserGetByCodeRequestMessageVar);
                        // Copies only Id, Code and DisplayName from the service result into a new
                        // User.
                        AlneDex.Entities.Community.Users.User user = new AlneDex.Entities.Community.Users.User();
                        user.Id = CommunityServicesUsersUserGetByCodeResponseMessageVar.QueryResult.Id;
                        user.Code = CommunityServicesUsersUserGetByCodeResponseMessageVar.QueryResult.Code;
                        user.DisplayName = CommunityServicesUsersUserGetByCodeResponseMessageVar.QueryResult.DisplayName;
                        Output.OwnerUsers.Add(user);
                    }

                }
                if (p.CompanyCode != null)
                {
                    using (var CommunityServicesCompaniesCompaniesServiceClientVar = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                    {
                        var CommunityServicesCompaniesGetCompanyByCodeRequestMessageVar = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        CommunityServicesCompaniesGetCompanyByCodeRequestMessageVar.Code = p.CompanyCode;
                        var CommunityServicesCompaniesGetCompanyByCodeResponseMessageVar = CommunityServicesCompaniesCompaniesServiceClientVar.GetCompanyByCode(CommunityServicesCompaniesGetCompanyByCodeRequestMessageVar);
                        // Copies only Id, Code, Name and VAT from the companies service result
                        // into a new Company.
                        AlneDex.Entities.Community.Companies.Company company = new AlneDex.Entities.Community.Companies.Company();
                        company.Id = CommunityServicesCompaniesGetCompanyByCodeResponseMessageVar.QueryResult.Id;
                        company.Code = CommunityServicesCompaniesGetCompanyByCodeResponseMessageVar.QueryResult.Code;
                        company.Name = CommunityServicesCompaniesGetCompanyByCodeResponseMessageVar.QueryResult.Name;
                        company.VAT = CommunityServicesCompaniesGetCompanyByCodeResponseMessageVar.QueryResult.VAT;
                        Output.OwnerCompanies.Add(company);
                    }
                }
            }

           // The three receiver data objects are new instances on every run, never loaded from the
           // account.
           Output.BankTransferReceiverData  = new BankTransferReceiverData();
           Output.CashReceiverData  = new CashReceiverData();
           Output.MBReceiverData = new MBReceiverData();

            // Maps the scope to the two flags: Both gives true and true, Receive gives false and
            // true, Pay gives true and false, and any other value gives false and false, so both
            // flags always end with a value.
            switch (Output.Account.AccountScope){
              case AlneDex.PaymentGateway.Entities.Core.AccountScopesEnum.Both:
              Output.IsPayment =  true;
              Output.IsReceive = true;
              break;
              case AlneDex.PaymentGateway.Entities.Core.AccountScopesEnum.Receive:
              Output.IsPayment = false;
              Output.IsReceive = true;
              break;
              case AlneDex.PaymentGateway.Entities.Core.AccountScopesEnum.Pay:
              Output.IsPayment = true;
              Output.IsReceive = false;
              break;
              default:
              Output.IsPayment = false;
              Output.IsReceive = false;
              break;
            }

            Output.AccountPaymentMethods = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod>();
            // Each accepted method gets PaymentMethodName from the ToString text of its channel's
            // PaymentChannel value. The same objects are added to the new list, so the names also
            // appear on Account.AcceptedReceiverMethods.
            foreach(AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod pm in Output.Account.AcceptedReceiverMethods){
              pm.PaymentMethodName = pm.PaymentChannel.PaymentChannel.ToString();
              Output.AccountPaymentMethods.Add(pm);
            }

            // Used payment methods are loaded only for an account with a positive Id; otherwise
            // UsedPaymentMethods keeps whatever the account was loaded with.
            if(Output.Account.Id > 0){
              Output.Account.UsedPaymentMethods = AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData.Repository.ByAccountUsedPaymentMethods(Output.Account.Id);
            }

        }
    }
}
