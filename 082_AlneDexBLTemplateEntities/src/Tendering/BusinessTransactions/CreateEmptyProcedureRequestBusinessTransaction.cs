/*
 * Copies an existing procedure request into a new, persisted request, then sends a copy message
 * through the communications dispatcher and records a process note. ExecuteInternal reads Input
 * and refuses a caller-supplied reference already used in the login company. It then loads the
 * source request and its procedure profile instance and clones the request. The new reference
 * comes either from Input or from the buyer dossier's reference. Publishing and integration fields
 * are reset, and states are set from the profile document's copy configuration. Output starts with
 * Success false: each early return leaves it false with an ErrorMessage, and only a run that
 * reaches the end sets it true.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.Translator.Services.Contracts.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated base: fixes the default transaction name
	/// "BusinessLine.Tendering.CreateEmptyProcedureRequest" with isBillable false, and holds the
	/// typed Input and Output that the concrete class reads and fills.
	/// </summary>
	public abstract class CreateEmptyProcedureRequestBusinessTransactionGenerated : BusinessTransaction
	{
		
		public CreateEmptyProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.CreateEmptyProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public CreateEmptyProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		public CreateEmptyProcedureRequestBusinessTransactionInput Input { get; set;}
		
		public CreateEmptyProcedureRequestBusinessTransactionOuput Output { get; set;}
		
		protected override void CreditQueueManagement()
		{
			// Credits the event under Name + "Event"; the detail is CreditInfoDetail when it has
			// non-whitespace text, otherwise the transaction's UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
		}
	}
	
	public class CreateEmptyProcedureRequestBusinessTransaction : CreateEmptyProcedureRequestBusinessTransactionGenerated
	{
		public CreateEmptyProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info.
		/// </summary>
		public CreateEmptyProcedureRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public CreateEmptyProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		protected override void ExecuteInternal()
		{
            {
                // Output is recreated on every run and starts unsuccessful, so each early return
                // below reports failure with only ErrorMessage set.
                Output = new CreateEmptyProcedureRequestBusinessTransactionOuput();
                Output.Success = false;

                // The duplicate check runs only when the caller supplies a reference, and the
                // lookup is scoped to the login company. A null list or a null TotalCount counts
                // as no match. A match returns the plain key "RequestWithSameReferenceExists", not
                // a translated sentence.
                if (string.IsNullOrEmpty(Input.NewProcedureRequestReference) == false)
                {
                    var list = ProcedureRequest.Repository.GetProcedureRequestByReferenceWithNoLock(Input.NewProcedureRequestReference, CurrentContext.LoginCompanyCode);
                    if (list != null && list.TotalCount != null)
                        if (list.TotalCount.Value > 0)
                        {
                            Output.ErrorMessage = "RequestWithSameReferenceExists";
                            return;
                        }
                }

                // The source request gives both the entity to clone and its PPI. The PPI's catalog
                // metamodel holds the document whose UniqueName matches the request's
                // ProfileDocUniqueName. That document is cast to a Request so its
                // CopyConfiguration can supply the new state further down.
                var requestToCopy = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifierToCopy);

                var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(requestToCopy.PPI);

                var document =
                    ppi
                        .Catalog
                        .MetaModel
                        .Documents
                        .Find(o => o.UniqueName == requestToCopy.ProfileDocUniqueName);
                AlneDex.ProcurementProcedureProfile.MetaModel.Request request = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)document;

                // WithoutChilds is the inverse of Input.CopyChilds, so CopyChilds false clones
                // only the header; MarkAsNew flags the clone as new. The same configuration is
                // reused for the BPIN item clones below.
                EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration();
                cloneConfiguration.WithoutChilds = !Input.CopyChilds;
                cloneConfiguration.MarkAsNew = true;

                var newProcedureRequest = (ProcedureRequest)requestToCopy.Clone(cloneConfiguration);

                if (string.IsNullOrEmpty(Input.NewProcedureRequestReference) == false)
                {
                    // With an explicit reference, creation is refused when the company's cached
                    // buyer procedure profile, matched by Name to the PPI's CatalogName, has
                    // ProcedureCreationDisabled true; a missing profile entry does not block. The
                    // translated sentence falls back to its default value when the translator
                    // returns null.
                    CompanySessionResourceProvider referenceProvider = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode());
                    var referenceProfileElement = referenceProvider.BuyerProcedureProfiles.Values.FirstOrDefault(elem => elem.Name == ppi.CatalogName);
                    if (referenceProfileElement != null && referenceProfileElement.ProcedureCreationDisabled == true)
                    {
                        Output.Success = false;
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable, SentenceTypeDataContract.SFor) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable_DefaultValue;
                        return;
                    }
                    newProcedureRequest.Reference = Input.NewProcedureRequestReference;
                    newProcedureRequest.Name = Input.NewProcedureRequestReference;
                }
                else
                {
                    // Without an explicit reference, the buyer dossier comes from
                    // Input.NewBuyerDossierUniqueIdentifier when given, otherwise from the source
                    // request. The same disabled-profile check runs only when that dossier is
                    // found.
                    BuyerDossier buyer = null;
                    string newRequestReference = string.Empty;

                    if (!string.IsNullOrEmpty(Input.NewBuyerDossierUniqueIdentifier))
                    {
                        buyer = BuyerDossier.Repository.GetByUniqueIdentifier(Input.NewBuyerDossierUniqueIdentifier);
                    }
                    else
                    {
                        buyer = BuyerDossier.Repository.GetByUniqueIdentifier(requestToCopy.BuyerDossierUniqueIdentifier);
                    }

                    if (buyer != null)
                    {
                        CompanySessionResourceProvider provider = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode());
                        var buyerProcedures = provider.BuyerProcedureProfiles.Values;
                        var buyerProcedureProfileElement = buyerProcedures.FirstOrDefault(elem => elem.Name == ppi.CatalogName);
                        if (buyerProcedureProfileElement != null)
                            if (buyerProcedureProfileElement.ProcedureCreationDisabled == true)
                            {
                                Output.Success = false;
                                Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable, SentenceTypeDataContract.SFor) ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureIsNoLongerAvailable_DefaultValue;
                                return;
                            }

                        // The next reference is derived from the dossier's reference. If no
                        // dossier is found, Reference and Name are both set to the empty string.
                        newRequestReference = ProcedureRequestHelper.GetNextAutoGeneratedReference(buyer.Reference, null);
                    }
                    newProcedureRequest.Reference = newRequestReference;
                    newProcedureRequest.Name = newRequestReference;
                }

                // Publication dates, official notice data and integration errors are cleared so
                // the copy does not carry the source's publishing state.
                newProcedureRequest.RequestOnlinePublishingDate = null;
                newProcedureRequest.RequestPlatformPublishingDate = null;
                newProcedureRequest.InternationalOfficialNoticeNumber = null;
                newProcedureRequest.InternationalOfficialPublishingDate = null;
                newProcedureRequest.IntegrationErrors = null;
                // Each BPIN item of the source is cloned with the same configuration and appended
                // to the new request's BPINItems, whatever value CopyChilds has.
                if (requestToCopy.BPINItems != null &&
                    requestToCopy.BPINItems.Any())
                {
                    var BPINItemsCopy = requestToCopy.BPINItems;
                    BPINItemsCopy.ForEach(bpin =>
                    {
                        newProcedureRequest.BPINItems.Add(bpin.Clone(cloneConfiguration));
                    });
                }

                // The base state is always Prepared_829. The display state is the Name of the
                // first copy-configuration state whose RequestUniqueName is null or empty, and
                // CopiedFrom links back to the source's identifier.
                newProcedureRequest.BaseState = ProcedureRequestStateEnum.Prepared_829;
                newProcedureRequest.State = request.CopyConfiguration.State.Find(item => string.IsNullOrEmpty(item.RequestUniqueName)).Name;
                newProcedureRequest.CopiedFrom = requestToCopy.UniqueIdentifier;

                // Dossier and PPI are reassigned only when both new identifiers are given; with
                // just one of them, the clone keeps the source's values for both.
                if (!string.IsNullOrEmpty(Input.NewPPIUniqueIdentifier) && !string.IsNullOrEmpty(Input.NewBuyerDossierUniqueIdentifier))
                {
                    newProcedureRequest.BuyerDossierUniqueIdentifier = Input.NewBuyerDossierUniqueIdentifier;
                    newProcedureRequest.PPI = Input.NewPPIUniqueIdentifier;
                }

                // The contract notice version restarts at 1. Persist runs before the dispatcher
                // message, which carries the new request's UniqueIdentifier.
                newProcedureRequest.ContractNoticeVersion = 1;
                
                newProcedureRequest.Persist();

                var dispatcher = new ClientDispatcher();
                var companyCode = CurrentContext.LoginCompanyCode;
                var userCode = CurrentContext.ResponsibleUser;
                var operation = CommunicationsHelper.CopyProcedureRequestOperationEnum.SaveInCommunicationsAndMail;
                // The payload is XML built by string appends, naming the source and new request
                // ids and the company, user, culture and language codes. IsCopyBuyerDossier is
                // appended only when it is true, so false and null send no element.
                StringBuilder complementarData = new StringBuilder();
                complementarData.Append("<CopyProcedureRequest><OriginalProcedureRequestId>");
                complementarData.Append(requestToCopy.UniqueIdentifier);
                complementarData.Append("</OriginalProcedureRequestId><NewEmptyProcedureRequestId>");
                complementarData.Append(newProcedureRequest.UniqueIdentifier);
                complementarData.Append("</NewEmptyProcedureRequestId><CompanyCode>");
                complementarData.Append(CurrentContext.GetCompanyCode());
                complementarData.Append("</CompanyCode>");
                complementarData.Append("<usercode>" + userCode + "</usercode>");
                complementarData.Append("<cultureCode>" + CurrentContext.CultureCode + "</cultureCode>");
                complementarData.Append("<languageCode>" + CurrentContext.GetLanguageCode() + "</languageCode>");
                if (Input.IsCopyBuyerDossier.HasValue && Input.IsCopyBuyerDossier.Value == true)
                    complementarData.Append("<IsCopyBuyerDossier>" + Input.IsCopyBuyerDossier + "</IsCopyBuyerDossier>");
                complementarData.Append("</CopyProcedureRequest>");


                // The message uses the SaveInCommunicationsAndMail operation. Then WriteToPot
                // records the note, and Output is filled from the persisted request's identifier,
                // base state, state and state label.
                dispatcher.SendToCopyProcedureRequest(companyCode, userCode, operation, complementarData.ToString(), true);
                WriteToPot(newProcedureRequest);

                Output.NewProcedureRequestUniqueIdentifier = newProcedureRequest.UniqueIdentifier;
                Output.NewProcedureRequestBaseState = newProcedureRequest.BaseState.Value;
                Output.NewProcedureRequestState = newProcedureRequest.State;
                Output.NewProcedureRequestStateLabel = newProcedureRequest.StateLabel;
            }

            // Reached only when none of the three early returns fired.
            Output.Success = true;
        }

        /// <summary>
        /// Passes the cloned request with the Buyer origin side to
        /// FillBusinessTransactionProcessInfo, with a text note. The note holds the copying user,
        /// login company, current UTC time and request reference, and the dossier's unique
        /// identifier under the label Buyer Dossier Reference.
        /// </summary>
        private static void WriteToPot(ProcedureRequest clonedRequest)
        {
            ProcedureProfileHelper
                .FillBusinessTransactionProcessInfo(
                    BusinessTransaction.CurrentContext,
                    ProcedureOriginSideEnum.Buyer,
                    clonedRequest,
                    null,
                    "User Code That Copied: " + CurrentContext.ResponsibleUser +
                    " Company Code where the user belong: " + CurrentContext.LoginCompanyCode +
                    " Date: " + DateTime.UtcNow +
                    " Request Reference: " + clonedRequest.Reference +
                    " Buyer Dossier Reference: " + clonedRequest.BuyerDossierUniqueIdentifier);
        }
    }
}
