/*
 * Registers a new company by looking up default offers for its intent, portal, country and market,
 * then builds a lead owned by the system company and runs a child transaction for each offer to
 * create a sales contract. The dictionary value for each offer decides whether its contract is
 * created as pending. Pending contracts get an approval task, and the other contracts are
 * activated. The order matters: the lead is persisted, then accounts and contracts are saved, then
 * non-pending contracts are activated by looking them up in the repository, and only then are
 * tasks created.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class CreateLeadAndContractCompanyRegisterBusinessTransaction : CreateLeadAndContractCompanyRegisterBusinessTransactionGenerated
	{
		#region Constructors

		public CreateLeadAndContractCompanyRegisterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info.
		/// </summary>
		public CreateLeadAndContractCompanyRegisterBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public CreateLeadAndContractCompanyRegisterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		protected override void ExecuteInternal()
		{
			Output = new CreateLeadAndContractCompanyRegisterBusinessTransactionOuput();

			//Companies and Contracts Creation

			bool redirectStore;
			// WantToDO is passed by its enum name. The lookup also returns, through its out
			// parameter, whether the caller should be redirected to the store.
			Dictionary<string, bool> dict = Fenlalio.CommonLibrary.DefaultServices.DefaultServices.getDefaultOffers(Input.NewCompany.WantToDO.ToString(), Input.PortalCode, Input.CountryCode, Input.MarketCode, out redirectStore);

			Output.RedirectToStore = redirectStore;

			// With no offers nothing is created, yet Output.Success is still set to true below.
			if (dict != null && dict.Count > 0)
			{

				CompanyDataContract serviceProvider = null;
				using (CompaniesServiceClient client = new CompaniesServiceClient())
				{
					// The system company is the supplier on every contract and the owner and
					// assignee of the lead.
					serviceProvider = client.GetSystemCompany(new GetSystemCompanyRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)).SystemCompany;
				}

				//Lead
				Lead l = new Lead();
				l.Title = GetLeadTitle();
				l.MarketCode = Input.NewCompany.MainMarketId;
				l.Source = LeadSourceEnum.Search;
				l.Company = Input.NewCompany.CommercialName;
				l.CommercialName = Input.NewCompany.CommercialName;
				l.CompanyCode = Input.NewCompany.Code;
				l.CompanyIsNew = false;
				l.Status = LeadStatusEnum.New;
				l.LeadType = LeadTypeEnum.NewCompany;
				l.LeadAssignedToType = LeadAssignedToTypeEnum.Pool;
				l.OwnerCompany = serviceProvider.Code;
				l.OwnerCode = serviceProvider.Code;
				l.AssignedTo = serviceProvider.Code;


				//Contracts	
				CompanyDataContract c = null;
				string salesContractKey = string.Empty;
				Dictionary<string, string> OfferKeyWithSalesContractKey = new Dictionary<string, string>();
				List<Account> newSupplierAccounts = new List<Account>();
				List<SalesContract> salesContracts = new List<SalesContract>();
				List<UserTask> userTasks = new List<UserTask>();

				foreach (var offerKey in dict.Keys)
				{
					// Each offer gets a fresh buyer copy holding only Id, Code, MainMarketId and
					// CommercialName from the input company.
					c = new CompanyDataContract();
					c.Id = Input.NewCompany.Id;
					c.Code = Input.NewCompany.Code;
					c.MainMarketId = Input.NewCompany.MainMarketId;
					c.CommercialName = Input.NewCompany.CommercialName;

					using (CreateSalesContractCompanyRegisterBusinessTransaction transaction = new CreateSalesContractCompanyRegisterBusinessTransaction(this))
					{
						transaction.Input = new CreateSalesContractCompanyRegisterBusinessTransactionInput();
						transaction.Input.SupplierCompany = serviceProvider;
						transaction.Input.OfferReference = offerKey;
						// True here means the contract is created as pending, which later decides
						// between an approval task and activation.
						transaction.Input.CreateSalesContractAsPending = dict[offerKey];
						transaction.Input.BuyerCompany = c;
						transaction.Execute();

						// Records each offer's contract identifier so the task and activation
						// steps can find the contract after it is saved.
						OfferKeyWithSalesContractKey.Add(offerKey, transaction.Output.SalesContract.UniqueIdentifier);

						// The child transaction's account and contract are only collected here and
						// are saved in bulk after the loop.
						newSupplierAccounts.Add(transaction.Output.BuyerAccount);
						salesContracts.Add(transaction.Output.SalesContract);
					}

					// Only pending contracts with a non-empty identifier get an approval task.
					if (dict[offerKey] == true && !string.IsNullOrEmpty(OfferKeyWithSalesContractKey[offerKey]))
					{

						#region Criar Task

						BusinessUnit bu = BusinessUnit.Repository.GetByUniqueIdentifier("CompanyActivation");

						string subject = TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.NewServiceUserTask, SentenceTypeDataContract.Tasks);

						if (string.IsNullOrEmpty(subject))
						{
							// When no translated subject exists, the default format string is
							// filled with the company's commercial name instead.
							subject = string.Format(MarketplaceSentences.TenderingMessages.NewServiceUserTask_DefaultValue, Input.NewCompany.CommercialName);
						}
						else
						{
							subject = string.Format(subject, Input.NewCompany.CommercialName);
						}

						UserTask t = new UserTask(ResponsibleUser);
						t.TaskCode = Input.NewCompany.CommercialName;
						t.Description = t.TaskCode;
						t.Subject = subject;
						// Each task is related to the unique identifier of this offer's sales
						// contract.
						t.RelatedToObjectKey = OfferKeyWithSalesContractKey[offerKey];
						t.BeginningDate = DateTime.UtcNow;
						// The task is due seven days after creation, measured in UTC.
						t.LimitDate = DateTime.UtcNow.AddDays(7);
						// A "CompanyActivation" business unit, if found, owns the task with owner
						// type "1". Otherwise the system company owns it with type "2".
						t.OwnerType = (bu != null ? "1" : "2");
						t.OwnerCode = (bu != null ? bu.UniqueIdentifier : serviceProvider.Code);
						t.OwnerCompanyCode = serviceProvider.Code;
						t.CreateUserCode = CommonSettings.SystemUserCode;
						t.AuthorDisplayName = CommonSettings.SystemCompanyCode;
						t.TaskRelatedTo = TaskRelatedToEnum.SalesContract;
						t.TaskType = UserTaskTypeEnum.Approval;
						t.State = UserTaskStateEnum.TaskPending;
						t.Priority = TaskPriorityEnum.Low;
						t.EditorType = EditorTypeEnum.Web;
						t.SendNotificationEmail = true;

						t.RecurrentTask = false;
						t.SendReminder = false;
						t.Discarded = false;
						t.TaskViewed = false;

						userTasks.Add(t);
						#endregion
					}
				}

				//Persist
				l.Persist();

				// Accounts are saved only when at least one was collected.
				if (newSupplierAccounts != null && newSupplierAccounts.Count > 0)
				{
					Account.Repository.Save(newSupplierAccounts);					
				}

				// Contracts must be saved before the activation loop, because that loop fetches
				// each contract's Id from the repository by its unique identifier.
				SalesContract.Repository.Save(salesContracts);

				foreach (string k in dict.Keys)
				{
					// Offers with a false value were created as not pending, so their contracts
					// are activated here with ERP integration turned off.
					if (dict[k] == false && !string.IsNullOrEmpty(OfferKeyWithSalesContractKey[k]))
					{
						using (ActivateSalesContractBusinessTransaction transaction = new ActivateSalesContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
						{
							transaction.Input = new ActivateSalesContractBusinessTransactionInput();
							transaction.Input.SalesContractId = SalesContract.Repository.SalesContractGetIdByUniqueIdentifier(OfferKeyWithSalesContractKey[k]).Id;
							transaction.Input.ERPIntegrationNecessary = false;
							transaction.Execute();
						}
					}
				}
				// Tasks are created last, after their related contracts have been saved.
				foreach (UserTask t in userTasks)
				{
					using (CreateTaskBusinessTransaction transaction = new CreateTaskBusinessTransaction(this))
					{
						transaction.Input = new CreateTaskBusinessTransactionInput();
						transaction.Input.UserTask = t;
						transaction.Execute();
					}
				}
			}

			Output.Success = true;
		}

		/// <summary>
		/// Appends the company's intent to the title. For example, Sell gives "New Company - Sell",
		/// and any value not listed leaves just "New Company".
		/// </summary>
		private string GetLeadTitle()
		{
			string title = "New Company";
			switch (Input.NewCompany.WantToDO)
			{
				case AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Buy:
					title += " - Buy";
					break;
				case AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.Sell:
					title += " - Sell";
					break;
				case AlneDex.Services.Community.Contracts.Companies.WantToDODataContract.BuyAndSell:
					title += " - Buy and Sell";
					break;
			}
			return title;
		}
	}
}
