/*
 * Confirms an award by checking the states of the award and of its procedure request. If both
 * states are acceptable, it queues the confirmation for asynchronous processing through the
 * communication dispatcher and marks the award as under confirmation. Otherwise it returns a
 * localized error message that explains which state blocked it. A private helper builds and
 * persists one procurement contract for an awarded supplier reply. That helper totals the reply's
 * data sheet values, resolves the buyer and supplier parties, notifies the tendering service,
 * raises the profile event and records a supplier report on the award.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.References;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Communication.Dispatcher.Client;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents business transaction of type ConfirmAwardBusinessTransaction.
    /// </summary>
    public class ConfirmAwardBusinessTransaction : ConfirmAwardBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes an instance of ConfirmAwardBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ConfirmAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // All three constructors end with this call, so event info is set up whichever
            // construction path a caller uses.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for a regular parent business transaction call
        /// </summary>
        /// <param name="parent">The parent business transaction. Just need to send "this"</param>
        public ConfirmAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Initializes an instance of ConfirmAwardBusinessTransaction. 
        /// </summary>
        /// <param name="btName"> Defines the name of the business transaction instance</param>        
        /// <param name="applicationInfo"> The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">A boolean variable indicating if the business transactions is billable. Default value is false.</param>
        public ConfirmAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Available for performance reasons when needing to change database also within a transaction, without execution of recursive execution of BusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check so the rejection branch below can write its error
            // message into it.
            this.Output = new ConfirmAwardBusinessTransactionOuput();

            // Both flags start false, and only the matching switch cases below set them to true.
            bool procedureRequestStateOk = false;
            bool awardStateOk = false;

            // Only a null identifier is rejected here, by the exception at the end of the method;
            // an empty string goes on to the repository lookup.
            if (this.Input.AwardUniqueIdentifier != null)
            {
                Award awd = AwardGenerated.Repository.GetAwardByUniqueIdentifier(this.Input.AwardUniqueIdentifier);
                // The procedure request is found through the identifier stored on the award, not
                // through the input.
                ProcedureRequest req = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(awd.RequestUniqueIdentifier);

                // Suspended and canceled requests leave the flag false. The listed active states
                // set it true. Any other value throws, so a new request state must get a case here
                // before awards in that state can be confirmed.
                switch (req.BaseState)
                {
                    case ProcedureRequestStateEnum.RequestSuspended:
                    case ProcedureRequestStateEnum.RequestCanceled:
                        break;
                    case ProcedureRequestStateEnum.RequestCommited:
                    case ProcedureRequestStateEnum.RequestDistributed:
                    case ProcedureRequestStateEnum.RequestDecision:
                        procedureRequestStateOk = true;
                        break;
                    case ProcedureRequestStateEnum.RequestNew:
                    case ProcedureRequestStateEnum.RequestPublished:
                    case ProcedureRequestStateEnum.RequestClosed:
                    case ProcedureRequestStateEnum.RequestStarted:
                    case ProcedureRequestStateEnum.RequestAwarded:
                        procedureRequestStateOk = true;
                        break;
                    default:
                        throw new Exception("ProcedureRequest is in an unhandled state! " + req.BaseState);
                }

                // Only a distributed award is rejected. New, manual selection, decision and closed
                // awards are accepted, and any other state throws rather than being silently
                // refused.
                switch (awd.BaseState)
                {
                    case AwardStateEnum.AwardDistributed:
                        break;
                    case AwardStateEnum.AwardNew:
                    case AwardStateEnum.AwardManualSelection:
                    case AwardStateEnum.AwardDecision:
                    case AwardStateEnum.AwardClosed:
                        awardStateOk = true;
                        break;
                    default:
                        throw new Exception("Award is in an unhandled state! " + awd.BaseState);
                }

                // Both the request and the award must pass before anything is queued or persisted.
                if (procedureRequestStateOk && awardStateOk)
                {
                    // The async input repeats the caller's input fields so the queued job can run
                    // without this transaction's state.
                    ConfirmAwardAsyncBusinessTransactionInput asyncInput = new ConfirmAwardAsyncBusinessTransactionInput();
                    asyncInput.AwardUniqueIdentifier = this.Input.AwardUniqueIdentifier;
                    asyncInput.ActionTypeName = this.Input.ActionTypeName;
                    asyncInput.ListOfDesqualifiedLotteryPartiesIds = this.Input.ListOfDesqualifiedLotteryPartiesIds;
                    asyncInput.ListOfQualifiedPartiesIds = this.Input.ListOfQualifiedPartiesIds;
                    asyncInput.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance;
                    // The confirmation date is stamped in UTC at queueing time, not when the
                    // queued job later runs.
                    asyncInput.AwardConfirmationDate = DateTime.UtcNow;

                    // With Required, this scope joins an ambient transaction if there is one. The
                    // enqueue and the award flag update then commit or roll back together.
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        ClientDispatcher dispatcherClient = new ClientDispatcher();
                        // The async input is sent as UTF-8 XML together with the award Id and the
                        // current company and user codes. The award is flagged only when the
                        // dispatcher reports success.
                        if (dispatcherClient.EnqueueAwardConfirm(asyncInput.SerializeToXml(Encoding.UTF8), awd.Id, BusinessTransaction.CurrentContext.GetCompanyCode(), BusinessTransaction.CurrentContext.GetUserCode()))
                        {
                            awd.UnderConfirmProcess = true;
                            awd.Persist();
                        }

                        // Complete is reached even when the enqueue returns false. In that case
                        // nothing was persisted and Output carries no error message. An exception
                        // before this line rolls the scope back on dispose.
                        scope.Complete();
                    }
                }
                else
                {
                    // This sets the generic failure sentence in the session language, falling back
                    // to the built-in default when the translator returns null.
                    this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailure, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ForSessionLanguage)
                            ?? BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailure_DefaultValue;

                    // The reason sentence is used as a format string, and the message built so far
                    // is passed as its argument.
                    if (!procedureRequestStateOk)
                    {
                        this.Output.ErrorMessage = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonProcedureRequestState, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ForSessionLanguage)
                            ?? BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonProcedureRequestState_DefaultValue, this.Output.ErrorMessage);
                    }

                    // When both checks failed, this wraps the text again. For example, a canceled
                    // request together with a distributed award yields award reason(request
                    // reason(generic message)).
                    if (!awardStateOk)
                    {
                        this.Output.ErrorMessage = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonAwardState, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ForSessionLanguage)
                            ?? BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonAwardState_DefaultValue, this.Output.ErrorMessage);
                    }
                }
            }
            else
            {
                throw new Exception("Input.AwardUniqueIdentifier is null!");
            }

        }

        /// <summary>
        /// Builds, persists and announces one contract for a supplier's awarded reply. The
        /// divisions passed in are used both to compute the contract value and as the contract's
        /// data sheet content.
        /// </summary>
        private ProcurementContract CreateProcurementContractForAwardedReply(AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi, string docUniqueName, Award awd, ProcedureRequest req,
            string replyAnalysisIdentifier, string supplierCode, IEnumerable<BusinessItemOutlineContainer> divisions)
        {

            // Only outlines in PimDataSheet divisions count toward the total. Each outline needs a
            // business item whose buyer-side question is an IReplyTotalValueComponent with
            // CountToTotal true. For example, items worth 100 and 50 with CountToTotal true plus
            // one worth 30 with CountToTotal null give a total of 150.
            decimal total = 0;
            foreach (var div in divisions)
            {
                if (div.Type == BusinessItemOutlineContainerTypeEnum.PimDataSheet)
                {
                    foreach (var bio in div.Outlines)
                    {
                        if (bio.BusinessItem != null)
                        {
                            IQuestion iQ = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertToQuestionBuyerSide(bio.BusinessItem);
                            if (iQ is IReplyTotalValueComponent)
                            {
                                IReplyTotalValueComponent myQ = iQ as IReplyTotalValueComponent;
                                if (myQ.CountToTotal.HasValue && myQ.CountToTotal.Value)
                                {
                                    total += myQ.GetQuestionTotalValue();
                                }
                            }
                        }
                    }
                }
            }

            // The address stays empty when no location was given. Otherwise street, zip code,
            // state and country code are joined by single spaces, and string.Format writes any
            // null part as an empty string.
            string operationAddress = "";

            if (this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
            {
                operationAddress = string.Format("{0} {1} {2} {3}",
                    this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.StreetAddress,
                    this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.ZipCode,
                    this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.State,
                    this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.CountryCode);
            }

            // The buyer dossier supplies the legal framework code used for the location lookup
            // below, as well as the contract location, end date and duration copied onto the
            // contract.
            var bdossier = BuyerDossier.Repository.GetByUniqueIdentifier(awd.BuyerDossierUniqueIdentifier);

            // Need to get legal framework

            var legalCont = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext, bdossier.LegalFrameworkCode);

            //Need location framwework
            LocationRefData location = LocationRefDataCache.Instance.Get(legalCont.CountryCode, legalCont.CountryVersion, legalCont.CountryNorm);


            // The new contract starts at version 1 with current and initial value both set to the
            // computed total. Totals default to 2 decimal places when the request sets none.
            // UniqueIdentifier comes from the shared counter, while Reference comes from a
            // per-login-company document counter.
            ProcurementContract contract = new ProcurementContract()
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ProcurementContract),
                RequestUniqueIdentifier = awd.RequestUniqueIdentifier,
                ReplyUniqueIdentifier = replyAnalysisIdentifier,
                AwardUniqueIdentifier = awd.UniqueIdentifier,
                ContractVersion = 1,
                OperationId = req.OperationId,

                Reference = PDocCounter.NextValue(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, "ProcurementContract"),

                HasLegalBinding = true,

                DeferredSend = true,
                IsDirectOrder = false,

                ContractValue = total,
                InitialContractValue = total,
                Type = ProcurementContractTypeEnum.Contract,
                PPI = awd.PPI,
                ProfileDocUniqueName = docUniqueName,
                DocumentDateTime = DateTime.UtcNow,

                ProcedureCountry = location,
                AddressOfOperation = operationAddress,
                ContractLocationUniqueIdentifier = bdossier.ContractLocationUniqueIdentifier,
                AdditionalContractLocationsIds = bdossier.AdditionalContractLocationsIds,

                IntermediumDecimalPlaces = req.IntermediumDecimalPlaces,
                ContractCurrency = awd.ProcedureCurrency,
                TotalDecimalPlaces = req.TotalsDecimalPlaces.HasValue ? req.TotalsDecimalPlaces.Value : (short)2,
                AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(this.GetCompanyCode()).AdvancedContractManagementActive,

                ContractEndDate = bdossier.ContractEndDate,
                Duration = bdossier.Duration,
                DurationType = bdossier.DurationType,

                HasDocumentsTypeClass = req.HasDocumentsTypeClass,
                DocumentsTypeClass = req.DocumentsTypeClass,
                ComplyWithMinimalPurchaseFromSmallProducers = req.ComplyWithMinimalPurchaseFromSmallProducers,
                HasItemsNotRelatedToTheArticle = req.HasItemsNotRelatedToTheArticle,
                ProcessAssociatedWithSentenceT302 = req.ProcessAssociatedWithSentenceT302,
            };


            // Attestation documents are copied only when the request has at least one; otherwise
            // AttestationDocs is not assigned here.
            if (req.RequestAttestationDocs != null && req.RequestAttestationDocs.Count > 0)
            {
                contract.AttestationDocs = new EntityList<RequestAttestation>();

                foreach (RequestAttestation att in req.RequestAttestationDocs)
                {
                    // clone docs and replace the request by the contract
                    RequestAttestation attClone = att.Clone(true);
                    // Clearing this link keeps the clone from remaining attached to the source
                    // request's attestation collection.
                    attClone.ProcedureRequestRequestAttestationDocsId = null;
                    contract.AttestationDocs.Add(attClone);
                }
            }

            // ct refers to the same object as contract, so the Data assigned through it is part of
            // what is persisted below.
            ProcurementContract ct = (ProcurementContract)contract;

            // The contract data gets its own identifier from a separate counter.
            ContractData tr = new ContractData()
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ContractInitialization),
                Name = "ContractData"
            };

            ct.Data = tr;
            // These are the same division objects the total was computed from, so the stored data
            // sheets match ContractValue.
            tr.DataSheetDivisions.AddRange(divisions);

            // The document is set up from the profile instance before the base state is read,
            // because the base state is derived from the profile document name and the contract's
            // State through the same ppi.
            ProcedureProfileHelper.SetUpDocument(contract, ppi);


            contract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(contract.ProfileDocUniqueName, contract.State, ppi);


            // The buyer is the login company's party within this contract's PPI. It is created and
            // persisted only when none exists yet.
            Party bParty = Party.Repository.GetPartyByPPIAndCompanyCode(contract.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);

            if (bParty == null)
            {
                CompanyRef sprRef = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);

                bParty = Party.CreatePartyForCompany(sprRef, contract.PPI);
                bParty.Persist();
            }

            contract.Buyer = bParty;


            // The supplier party is resolved the same way as the buyer, by supplier code within
            // the same PPI.
            Party sParty = Party.Repository.GetPartyByPPIAndCompanyCode(contract.PPI, supplierCode);

            if (sParty == null)
            {
                CompanyRef skr = CompanyRef.Repository.GetCompanyRefByCode(supplierCode);
                sParty = Party.CreatePartyForCompany(skr, contract.PPI);
                sParty.Persist();
            }

            contract.Supplier = sParty;

            // The contract is persisted only after both parties are assigned.
            contract.Persist();

            // The tendering service is told the new contract's base state, and the using block
            // disposes the client afterwards.
            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                AlneDex.Services.Community.Contracts.Tendering.SetAwardContractDetailStateByContractIdentifierRequestMessage tenderingMessage = new AlneDex.Services.Community.Contracts.Tendering.SetAwardContractDetailStateByContractIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                tenderingMessage.ProcurementContractUniqueIdentifier = contract.UniqueIdentifier;
                tenderingMessage.NewState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(contract.BaseState).Value;
                tenderingService.SetAwardContractDetailStateByContractIdentifier(tenderingMessage);
            }

            // The SentForming event is raised only after the contract has been persisted and the
            // tendering service notified.
            ProcedureProfileHelper.RaiseEvent(ppi, contract, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.SentForming, DateTime.UtcNow, BusinessTransaction.CurrentContext);

            // Add the supplier report here
            AwardSupplierReport report = new AwardSupplierReport()
            {
                ReplyAnalysisUniqueIdentifier = replyAnalysisIdentifier,
                ContractUniqueIdentifier = contract.UniqueIdentifier,
                SupplierCode = supplierCode,
                LotIdentifier = null,
                BaseTotalPrice = contract.ContractValue,
                AwardTotalPrice = contract.ContractValue,
                AcceptanceDate = DateTime.UtcNow,
            };

            // The report is added to the award in memory; this method does not persist the award
            // itself.
            awd.SupplierReports.Add(report);
            // This flag tells the caller that at least one contract was created during this
            // transaction.
            this.Output.ProcurementContractsCreated = true;

            return contract;
        }


    }
}
