/*
 * Builds the data for a payment note detail view. ExecuteInternal loads the note named by
 * Input.PaymentNoteId, then its paying and receiving accounts, and sets default display values. It
 * then overrides those defaults from the receiver's accepted methods and from the note's first
 * used payment method. Next it reloads the receiver account's parties and, for each one, asks the
 * users and companies services for the owner's summary. Results go into a fresh Output: with no id
 * Output stays empty, and with an unknown id it holds only a null PaymentNote.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.PaymentGateway.Entities.Partydata;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Represents a class with business logic, can be called from any place in the system, with inputs in defined and
    /// returns outputs. 
    /// </summary>
    public class InitPaymentNoteDetailModelBusinessTransaction : InitPaymentNoteDetailModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Regular constructor, used to instantiate a new business transaction of this type
        /// </summary>
        public InitPaymentNoteDetailModelBusinessTransaction(ApplicationInfo applicationInfo,
                SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
		/// <summary>
		/// BusinessTransaction based constructor, used when one wants to create a business transaction from inside another business 
		/// transaction in a "parent-child" like way.
		/// </summary>
		/// <param name="parent">parent</param>
		public InitPaymentNoteDetailModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Copies the parent's application, session and process info, so the child runs in the
			// same context as the transaction that created it.
			this.SetEventInfo();
		}

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag, where the other two
        /// constructors go through the base's fixed name and non-billable flag.
        /// </summary>
        public InitPaymentNoteDetailModelBusinessTransaction(string btName,
                ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
				
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so values from an earlier execution never carry
            // over.
            Output = new InitPaymentNoteDetailModelBusinessTransactionOuput();

			// With no id, every Output member keeps its default, which is null for references and
			// nullable flags.
			if(Input.PaymentNoteId != null){
				Output.PaymentNote = PaymentNote.Repository.GetById((long) Input.PaymentNoteId); 		
				// An unknown id leaves Output holding only the null PaymentNote; the accounts,
				// flags and lists stay unset.
				if(Output.PaymentNote == null){
					return;
				}
				Output.PayingAccount = AlneDex.PaymentGateway.Entities.Core.Account.Repository.GetById(Output.PaymentNote.PayingAccountId); 		
				Output.ReceiverAccount = AlneDex.PaymentGateway.Entities.Core.Account.Repository.GetById(Output.PaymentNote.ReceiverAccountId);
				// These defaults hold when the receiver account and the note give nothing more
				// specific; the steps below overwrite some of them.
				Output.StorageType = "File";			
				Output.MBData = new AlneDex.PaymentGateway.Entities.Userdata.MBUserData(); 
				Output.CashInstructions = "";
				Output.BTData = new AlneDex.PaymentGateway.Entities.Receiverdata.BankTransferReceiverData();
				Output.IsBT = false;
				Output.IsCash = false;
				Output.IsMB = false;
				Output.HasPaymentMethods = false;
				Output.CreateDefaultOwners = true;
				Output.CustomOwnerCodes = string.Empty;
				Output.CustomOwnerTypes = string.Empty;
				Output.SignatureType = "";

				// Each accepted method can overwrite the one before it, so the last method with
				// bank transfer data sets BTData and the last with cash data sets
				// CashInstructions; for example, methods [BT A, Cash, BT B] give BTData B.
				foreach(AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod paymentMethod in(CustomList<AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod>)Output.ReceiverAccount.AcceptedReceiverMethods)
				{
					if(paymentMethod.BankTransfer != null){
						Output.BTData = paymentMethod.BankTransfer;
					}

					if(paymentMethod.Cash != null){
						Output.CashInstructions = paymentMethod.Cash.Address;
					}
				}
				Output.SelectedFiles = new CustomList<long>();

				// Only the first used method decides the channel flags and data, and any further
				// entries are not read. PPFiles stays null unless that channel is bank transfer.
				if(Output.PaymentNote.UsedPaymentMethods.Count > 0){//Número de elementos
					Output.HasPaymentMethods = true;

					if(Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.BankTransfer){//Conforme tipo, passar dados necessários
						Output.IsBT = true;
						Output.PPFiles = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
						Output.PPFiles.AddRange(Output.PaymentNote.ProofDocument);
					}
					
					if(Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.Cash){
						Output.IsCash = true;
					}
					
					if(Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.MB){
						Output.IsMB = true;
						// Replaces the empty MBUserData default with the first used method's MB
						// data.
						Output.MBData = Output.PaymentNote.UsedPaymentMethods[0].MB;
					}
				}
				Output.ReceiverOwnerUsers = new CustomList<User>();
				Output.ReceiverOwnerCompanies = new CustomList<Company>();
				Output.ShowUsers = false;
				Output.ShowCompanies = false;

				// Each party is fetched again by its id, so the loop below reads full entities. A
				// null list becomes empty, so that loop then adds no owners.
				if(Output.ReceiverAccount.Party != null)
				{
					EntityList<Party> customList = new EntityList<Party>();

					foreach(AlneDex.PaymentGateway.Entities.Partydata.Party account in (CustomList<AlneDex.PaymentGateway.Entities.Partydata.Party>)Output.ReceiverAccount.Party)
					{
						customList.Add(Party.Repository.GetById(account.Id));	
					}
					Output.ReceiverAccount.Party = customList;
				}
				else{
					Output.ReceiverAccount.Party = new EntityList<Party>(); 						
				}

				// A party with both a user code and a company code adds to both owner lists and
				// turns on both Show flags.
				foreach(AlneDex.PaymentGateway.Entities.Partydata.Party party in (CustomList<AlneDex.PaymentGateway.Entities.Partydata.Party>)Output.ReceiverAccount.Party)
				{
					if(party.UserCode != null){
						Output.ShowUsers = true;										
						
						// One service client is opened and disposed per party, and only Id, Code
						// and DisplayName of the result are copied into a new User.
						using (UsersServiceClient usersServiceClient = new UsersServiceClient())
						{
							UserGetByCodeRequestMessage requestMessage = new UserGetByCodeRequestMessage(CurrentContext) { UserCode = party.UserCode };
							UserGetByCodeResponseMessage requestMessageResponse = usersServiceClient.UserGetByCode(requestMessage);
							User user = new User();
							user.Id = requestMessageResponse.QueryResult.Id;
							user.Code = requestMessageResponse.QueryResult.Code;
							user.DisplayName = requestMessageResponse.QueryResult.DisplayName;

							Output.ReceiverOwnerUsers.Add(user);
						}
					}


					if(party.CompanyCode != null){
						Output.ShowCompanies = true;
					
						// Follows the same per-party pattern as users, copying Id, Code, Name and
						// VAT into a new Company.
						using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
						{
							GetCompanyByCodeRequestMessage getCompanyByCodeRequestMessage = new GetCompanyByCodeRequestMessage(CurrentContext) { Code = party.CompanyCode };
							GetCompanyByCodeResponseMessage getCompanyByCodeRequestMessageResponse = companiesServiceClient.GetCompanyByCode(getCompanyByCodeRequestMessage);
							Company company = new Company();
							company.Id = getCompanyByCodeRequestMessageResponse.QueryResult.Id;
							company.Code = getCompanyByCodeRequestMessageResponse.QueryResult.Code;
							company.Name = getCompanyByCodeRequestMessageResponse.QueryResult.Name;
							company.VAT = getCompanyByCodeRequestMessageResponse.QueryResult.VAT;
							Output.ReceiverOwnerCompanies.Add(company);
						}
					}
				}

				// Holds the text form of the note's Value as produced by its ToString.
				Output.PaymentValue = Output.PaymentNote.Value.ToString();
			}
        }
    }
}
