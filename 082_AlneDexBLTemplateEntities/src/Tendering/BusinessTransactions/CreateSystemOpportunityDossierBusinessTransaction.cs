/*
 * Creates or reuses the system-owned opportunity dossier for a buyer's contract notice, and sends
 * notification events to the companies named in the interest notice. ExecuteInternal loads the
 * procedure profile catalog. It adds the contract notice to the existing dossiers of companies
 * that already have an opportunity for the buyer PPI, and records access entries on the system
 * dossier for all other companies. It then fetches company event data and contract notice info
 * through service clients and saves every change in one transaction. Last, it groups the companies
 * by language and access flag and raises notification events in batches.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.PTExternalIntegration;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using CommonSettings = Fenlalio.CommonLibrary.Common.CommonSettings;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateSystemOpportunityDossierBusinessTransaction : CreateSystemOpportunityDossierBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo after base construction, so every overload gets the
        /// same event setup.
        /// </summary>
        public CreateSystemOpportunityDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateSystemOpportunityDossierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateSystemOpportunityDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // building the return object
            Output = new CreateSystemOpportunityDossierBusinessTransactionOuput();
			// The catalog is chosen by the interest notice's profile name and version; it supplies
			// the dossier document here and, later, the document for the contract notice.
			var catalog = ProcedureProfileCatalog.GetCatalog(Input.InterestNotice.ProcedureProfileName, Input.InterestNotice.ProcedureProfileVersion);

            var contractNotice = Input.ContractNotice;
            // The first metamodel document of the OpportunityDossier type supplies the unique name
            // and start state for a newly created dossier.
            var profileDocument = catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier);

            // The lookup is keyed by the contract notice PPI and the system company code, so a
            // repeated run extends the same dossier instead of creating a second one.
            var opportunityDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByBuyerPPI(contractNotice.PPI, CommonSettings.OpportunitySystemCompanyCode);
            if (opportunityDossier == null)
            {
                // A new dossier has no UniqueIdentifier or PPI yet; both are assigned inside the
                // transaction below, and only while IsNew is true.
                opportunityDossier = new OpportunityDossier
                {
                    Reference = Input.InterestNotice.RequestReference,
                    Name = Input.InterestNotice.RequestName,
                    Description = Input.InterestNotice.RequestDescription,
                    ProfileDocUniqueName = profileDocument.UniqueName,
                    OwnerCompanyCode = CommonSettings.OpportunitySystemCompanyCode,
                    State = profileDocument.StartState,
                    BaseState = OpportunityDossierStateEnum.Startup,
                    OpportunityType = OpportunityTypeEnum.FromInterest,
                    OperationId = null,
					InterestState = RelatedPPIStateEnum.InterestDossierCreate,
					Source = OpportunitySourceEnum.ContractNoticeDefaultAccess,
                    ContractingEntityCode = Input.InterestNotice.BuyerCompanyCode,
                    BuyerPPI = Input.InterestNotice.PPI,
                    ManualStateOverride = ProcedureProfileHelper.RetroCompatibilityCheckIfProcedureNeedsManualStateOverride(contractNotice.ProcedureProfileName, contractNotice.ProcedureProfileVersion)
				};
            }
            // Existing company dossiers that receive the contract notice are collected here and
            // saved as one batch.
            var newOpportunities = new EntityList<OpportunityDossier>();
            // The codes of every notice company, passed to the query below as its filter.
            var securityKeys = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(Input.InterestNotice.Companies.Select(c => c.CompanyCode));

			// These are the notice companies that already own an opportunity for the buyer PPI;
			// they go down the partner branch instead of getting access to the system dossier.
			var exisitngOnWhichWeFlow = OpportunityDossierGenerated.Repository.GetCompaniesWithOpportunityForBuyerPPI(Input.InterestNotice.PPI, securityKeys).Select(o => o.CompanyCode);

            // Candidate dossiers for the PPI, filtered with the contract notice code and then
            // searched per company in the loop.
            var opportunityDossiers = OpportunityDossierGenerated.Repository.GetAllOpportunitiesDossierByBuyerPPIWithoutContractNotice(contractNotice.PPI,Input.ContractNotice.Code);
            if (Input.InterestNotice.Companies.Count > 0) 
            {
				OpportunityAccess oppAccess = null;

                // go through the notice companies
                foreach (var item in Input.InterestNotice.Companies)
                {
                    // if it is a partner, then add the contract notice to its opportunity dossier
                    if (exisitngOnWhichWeFlow.Contains(item.CompanyCode))
                    {
                        // If a company has an opportunity but no candidate dossier matches it,
                        // nothing is added for that company, and it also gets no access entry.
                        var partnersOpportunity = opportunityDossiers.Where(x => x.OwnerCompanyCode == item.CompanyCode).FirstOrDefault();

                        if(partnersOpportunity != null)
                        {
							partnersOpportunity.ContractNotices.Add(contractNotice);

                            newOpportunities.Add(partnersOpportunity);
						}
                    }
                    else
                    {

						// An existing access entry is reused, so duplicate companies in the notice
						// or a rerun update the entry instead of appending a second one.
						oppAccess = opportunityDossier.CompanyAcccessList.FirstOrDefault(inList => inList.CompanyCode == item.CompanyCode);
						if (oppAccess == null)
						{
							oppAccess = new OpportunityAccess
							{
								CompanyCode = item.CompanyCode
							};
							opportunityDossier.CompanyAcccessList.Add(oppAccess);
						}


						oppAccess.MatchInterestIdentifier = item.Identifier;
						// InterestScope must hold a value at this point; a null one throws here.
						oppAccess.InterestScope = item.InterestScope.Value;
					}
                }
            }

            // Splits the company codes by index into groups of 50, for example 120 companies give
            // indexes 0-49, 50-99 and 100-119, so three chunks of 50, 50 and 20 codes, with one
            // service call each.
            var chunks = Input.InterestNotice.Companies.Select((x, i)  => new {Index = i, Value = x}).GroupBy(x => x.Index / 50).Select(x => x.Select(v => v.Value.CompanyCode).ToList()).ToList();
			
			
			var notices = new List<GetCompanyEventDataByCodesQueryResultSetDataContract>();
			foreach (var chunk in chunks)
			{
				using(var client = new CompaniesServiceClient()) 
				{
					var request = new GetCompanyEventDataByCodesRequestMessage(this);
					request.CompanyCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
					request.CompanyCodes.AddRange(chunk);
					var response = client.GetCompanyEventDataByCodes(request);
					notices.AddRange(response.QueryResult.Items);
				}
			}
			
			GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract contractForNoticeToFlow;
			using (TenderingServiceClient TendrService = new TenderingServiceClient())
			{
				var req = new GetContractNoticeInfoByCompanyCodeRequestMessage(this);
				req.RequestUniqueIdentifier = Input.ContractNotice.RequestUniqueIdentifier;
				var resp = TendrService.GetContractNoticeInfoByCompanyCode(req);
				// First requires the service to return at least one contract notice item; an empty
				// result throws.
				contractForNoticeToFlow = resp.ContractNotice.Items.First();
			}
			var contractNoticeRequest = catalog.MetaModel.GetDocumentByUniqueName(contractForNoticeToFlow.ProfileDocUniqueName);
			// The direct cast throws if the contract's profile document is not a Request.
			var noticeRequest = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)contractNoticeRequest;
			// Supplier notifications stay on when the request defines no publication settings, or
			// when it does and email for supplier matches is enabled.
			var enableSupplierPPINotif = (noticeRequest.SupplierPublicationNotifications == null || noticeRequest.SupplierPublicationNotifications.SuppliersMatch.Email);

			// Both saves share one ambient transaction; Complete runs only if both succeed,
			// otherwise disposing the scope rolls them back.
			using (var txScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (newOpportunities.Any())
                {
                    OpportunityDossierGenerated.Repository.Save(newOpportunities);
                }
                if (opportunityDossier.IsNew)
                {
                    // The identifiers come from counters only for a new dossier, so an existing
                    // dossier keeps its PPI.
                    opportunityDossier.UniqueIdentifier = Counter.NextValue(CounterName.GenericGuid);
                    opportunityDossier.PPI = Counter.NextValue(CounterName.ProcurementProfileInstanceId);
                }
                opportunityDossier.Persist();
                txScope.Complete();
            }

            // One helper transaction is shared by every event; its LoginCompanyCode is overwritten
            // on each pass and ends holding the last company's code.
            var createSimple = new CreateSimpleOpportunityDossierBusinessTransaction(this);
			foreach (var companyToNotice in Input.InterestNotice.Companies)
			{
				createSimple.LoginCompanyCode = companyToNotice.CompanyCode;
				var companyNotice = notices.FirstOrDefault(c => c.CompanyCode == companyToNotice.CompanyCode);
				// HasAccess and LanguageCode are written back onto the input companies because
				// they serve as the grouping keys below.
				companyToNotice.HasAccess = ServicesPlatformHelper.Instance.HasAccessToContractNotice(companyToNotice.CompanyCode, CommonSettings.PortalCode, Input.ContractNotice.UniqueIdentifier);
				// Falls back to en-US when a company has no event data or its language code is
				// empty.
				companyToNotice.LanguageCode = companyNotice != null && !string.IsNullOrEmpty(companyNotice.LanguageCode) ? companyNotice.LanguageCode : "en-US";
			}
			// The anonymous-type key compares by value, so each distinct language and access pair
			// forms one group.
			var languageAndHasAccess = Input.InterestNotice.Companies.GroupBy(x => new { x.LanguageCode, x.HasAccess });
			int counter = 1;
			int emailChunkSize = 100;
			if (ConfigurationManager.AppSettings["EmailChunkSize"] != null)
			{
				// TryParse leaves zero on failure, so a non-numeric, zero or negative setting is
				// reset to the default of 100.
				if (!int.TryParse(ConfigurationManager.AppSettings["EmailChunkSize"], out emailChunkSize) || emailChunkSize <= 0)
				{
					emailChunkSize = 100;
				}
			}

			foreach (var item in languageAndHasAccess)
			{
				// With a chunk size of 100, 250 companies give ceiling(2.5) = 3 batches, 40
				// companies give 40/100 = 0 and so one batch, and exactly 100 give one batch.
				int numberOfiterations = item.Count() / emailChunkSize >= 1 ? (int)Math.Ceiling(item.Count() / (double)emailChunkSize) : 1;
				for (int i = 0; i < numberOfiterations; i++)
				{
					// The counter is passed as text and numbers the events 1, 2, 3 and on across
					// all groups, not per group.
					var x = new CreateSystemOpportunityDossierEventNotification(
						Input.InterestNotice,
						item.Skip(i * emailChunkSize).Take(emailChunkSize).ToList(),
						contractForNoticeToFlow,
						Input.BuyerCompany.Name,
						enableSupplierPPINotif,
						Input.InterestScope,
						counter.ToString(),
						item.Key.HasAccess,
						item.Key.LanguageCode,
						ApplicationInfo,
						SessionInfo,
						ProcessInfo,
						createSimple);

					// Events are raised only after the transaction has committed, so they refer to
					// dossiers already persisted.
					x.RaiseEvent();
					counter++;
				}
			}
		}
	}
}
