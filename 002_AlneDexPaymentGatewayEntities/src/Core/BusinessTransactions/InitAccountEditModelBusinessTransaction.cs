/*
 * Builds the model for the account edit screen: it loads the account named by Input.AccountId or
 * starts a blank one, reloads its parties, and looks up the user and company behind each party
 * through the community services. It then lists the active payment channels the account does not
 * yet accept, resets the receiver-data wrappers, turns the account scope into two flags and, for a
 * saved account, attaches its used payment methods. The steps in ExecuteInternal depend on their
 * order: the owner lookups read the reloaded Party list, and the channel filter reads the loaded
 * account.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.PaymentGateway.Entities.Receiverdata;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountEditModelBusinessTransaction : InitAccountEditModelBusinessTransactionGenerated
    {
        public InitAccountEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by taking over its application, session and
        /// process info, so both act in the same context.
        /// </summary>
        public InitAccountEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billing flag straight to the base
        /// constructor.
        /// </summary>
        public InitAccountEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output object is made on each run, so nothing from an earlier execution
            // carries over.
            Output = new InitAccountEditModelBusinessTransactionOuput();
            #region Account
            // A null AccountId means a new account, so the screen edits an unsaved Account;
            // otherwise the repository supplies the stored one by that Id.
            if (Input.AccountId != null)
            {
                Output.Account = AccountGenerated.Repository.GetById(Input.AccountId.Value);
            }
            else
            {
                Output.Account = new Account();
            }
            #endregion Account

            #region Owners
            // The search lists and the current user and company start empty; only the owner lists
            // are filled below.
            Output.CurrentCompany = new Company();
            Output.Companies = new Fenlalio.CommonLibrary.Collections.CustomList<CompanySearchQueryQueryResultSetDataContract>();
            Output.OwnerCompanies = new Fenlalio.CommonLibrary.Collections.CustomList<Company>();
            Output.CurrentUser = new User();
            Output.UserList = new Fenlalio.CommonLibrary.Collections.CustomList<UserSearchQueryResultSetDataContract>();
            Output.OwnerUsers = new Fenlalio.CommonLibrary.Collections.CustomList<User>();

            if (Output.Account.Party != null)
            {
                // Each party is reloaded by its Id and the new list replaces the old one, so the
                // owner loop reads the repository's copy of every party rather than the one hung
                // on the account.
                Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party> tempEntityList = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party>();
                foreach (AlneDex.PaymentGateway.Entities.Partydata.Party tempParty in Output.Account.Party)
                {
                    tempEntityList.Add(AlneDex.PaymentGateway.Entities.Partydata.PartyGenerated.Repository.GetById(tempParty.Id));
                }
                Output.Account.Party = tempEntityList;
            }
            else
            {
                // An account with no party list gets an empty one, so the loop below needs no null
                // check.
                Output.Account.Party = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Partydata.Party>();
            }

            foreach (AlneDex.PaymentGateway.Entities.Partydata.Party p in Output.Account.Party)
            {
                // A party can carry a user code, a company code or both, and each code costs one
                // service call. For example, three parties that each have both codes make six
                // calls.
                if (p.UserCode != null)
                {
                    // The using block disposes the client at its end, so each lookup opens and
                    // closes its own client.
                    using (UsersServiceClient serviceClient = new UsersServiceClient())
                    {
                        UserGetByCodeRequestMessage qry = new UserGetByCodeRequestMessage(CurrentContext);
                        qry.UserCode = p.UserCode;
                        UserGetByCodeResponseMessage response = serviceClient.UserGetByCode(qry);
                        // Only Id, Code and DisplayName are copied from the service result into
                        // the owner User.
                        User ownerUser = new User()
                        {
                            Id = response.QueryResult.Id,
                            Code = response.QueryResult.Code,
                            DisplayName = response.QueryResult.DisplayName
                        };
                        Output.OwnerUsers.Add(ownerUser);
                    }
                }
                if (p.CompanyCode != null)
                {
                    using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
                    {
                        GetCompanyByCodeRequestMessage qry = new GetCompanyByCodeRequestMessage(CurrentContext);
                        qry.Code = p.CompanyCode;
                        GetCompanyByCodeResponseMessage response = serviceClient.GetCompanyByCode(qry);
                        // Only Id, Code, Name and VAT are copied from the service result into the
                        // owner Company.
                        Company ownerCompany = new Company()
                        {
                            Id = response.QueryResult.Id,
                            Code = response.QueryResult.Code,
                            Name = response.QueryResult.Name,
                            VAT = response.QueryResult.VAT
                        };
                        Output.OwnerCompanies.Add(ownerCompany);
                    }
                }
            }
            #endregion Owners

            Output.ShowRef = false;

            #region ActiveChannels
            Output.AvailableChannels = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Core.PaymentChannelsEnum>();
            Output.ActiveChannels = ChannelGenerated.Repository.GetActiveChannels();
            // An active channel is offered only if none of the account's accepted receiver methods
            // already uses it. For example, active channels with Ids 1 and 2 and one accepted
            // method with PaymentChannelId 1 leave only channel 2's PaymentChannel in
            // AvailableChannels.
            bool involved;
            foreach (AlneDex.PaymentGateway.Entities.Core.Channel channel in Output.ActiveChannels)
            {
                involved = false;
                foreach (AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod method in Output.Account.AcceptedReceiverMethods)
                {
                    if (method.PaymentChannelId.Equals(channel.Id))
                    {
                        involved = true;
                        // One match is enough to exclude the channel, so the inner loop stops
                        // there.
                        break;
                    }
                }
                if (!involved)
                {
                    Output.AvailableChannels.AddIfNew(channel.PaymentChannel);
                }
            }
            #endregion ActiveChannels

            #region Payment Method Wrappers
            // No payment method starts out selected, and each wrapper gets empty receiver data for
            // the screen to fill.
            Output.SelBankTransfer = false;
            Output.BankTransferReceiverData = new BankTransferReceiverData();
            Output.SelCash = false;
            Output.CashReceiverData = new CashReceiverData();
            Output.SelMB = false;
            Output.MBReceiverData = new MBReceiverData();
            #endregion Payment Method Wrappers

            // Both sets both flags, Receive sets only IsReceive, Pay sets only IsPayment, and any
            // other scope value clears both.
            switch (Output.Account.AccountScope)
            {
                case AccountScopesEnum.Both:
                    Output.IsPayment = true;
                    Output.IsReceive = true;
                    break;
                case AccountScopesEnum.Receive:
                    Output.IsPayment = false;
                    Output.IsReceive = true;
                    break;
                case AccountScopesEnum.Pay:
                    Output.IsPayment = true;
                    Output.IsReceive = false;
                    break;
                default:
                    Output.IsPayment = false;
                    Output.IsReceive = false;
                    break;
            }
            // Only an account with an Id above zero gets its used payment methods looked up;
            // otherwise UsedPaymentMethods is left as it was.
            if (Output.Account.Id > 0)
            {
                Output.Account.UsedPaymentMethods = AlneDex.PaymentGateway.Entities.Userdata.UserPaymentDataGenerated.Repository.ByAccountUsedPaymentMethods(Output.Account.Id);
            }
        }
    }

    public class InitAccountEditModelBusinessTransactionInputGenerated
    {
        public long? AccountId { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitAccountEditModelBusinessTransactionInput : InitAccountEditModelBusinessTransactionInputGenerated
    {
    }

    public class InitAccountEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// After ExecuteInternal its Party list is never null and holds the reloaded parties.
        /// </summary>
        public Account Account { get; set; }

        public bool? ShowRef { get; set; }

        /// <summary>
        /// Holds one entry per party with a company code, in party order.
        /// </summary>
        public CustomList<Company> OwnerCompanies { get; set; }

        /// <summary>
        /// Left empty by ExecuteInternal.
        /// </summary>
        public CustomList<CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }

        public Company CurrentCompany { get; set; }

        public Company CompanyToDisplay { get; set; }

        public CustomList<long> SelectedCompanies { get; set; }

        /// <summary>
        /// Holds one entry per party with a user code, in party order.
        /// </summary>
        public CustomList<User> OwnerUsers { get; set; }

        public CustomList<UserSearchQueryResultSetDataContract> UserList { get; set; }

        public User CurrentUser { get; set; }

        public User UserToDisplay { get; set; }

        public CustomList<string> SelectedUser { get; set; }

        /// <summary>
        /// IsPayment and IsReceive come from Account.AccountScope and are never null after
        /// ExecuteInternal.
        /// </summary>
        public bool? IsPayment { get; set; }

        public bool? IsReceive { get; set; }

        /// <summary>
        /// Lists every channel the repository reports as active, including those the account
        /// already uses.
        /// </summary>
        public CustomList<Channel> ActiveChannels { get; set; }

        /// <summary>
        /// Holds the active channels that none of the account's accepted receiver methods uses.
        /// </summary>
        public CustomList<Entities.Core.PaymentChannelsEnum> AvailableChannels { get; set; }

        public Entities.Core.PaymentChannelsEnum? SelectedChannel { get; set; }

        public bool? SelBankTransfer { get; set; }

        public bool? SelCash { get; set; }

        public bool? SelMB { get; set; }

        public BankTransferReceiverData BankTransferReceiverData { get; set; }

        public CashReceiverData CashReceiverData { get; set; }

        public MBReceiverData MBReceiverData { get; set; }

        public PaymentMethod PaymentMethodInEdit { get; set; }

        public CustomList<long> SelectedPaymentMethods { get; set; }
    }

    public class InitAccountEditModelBusinessTransactionOuput : InitAccountEditModelBusinessTransactionOuputGenerated
    {
    }
}
