/*
 * Builds an award document from an evaluation sheet and saves it inside one transaction, then
 * records a change on that sheet. Qualification items are copied from the sheet items that have
 * them. Their reply identifiers are grouped by lot in a dictionary. Replies returned by the
 * comparative-evaluation query that are missing from the award for a lot already on the sheet get
 * a new item from createAwardQualificationItem. The award is then passed to
 * SaveAwardBusinessTransaction and the sheet to CommitDocumentInstanceChangeBusinessTransaction,
 * both built with this transaction as parent. A separate private method builds, persists and
 * announces a procurement contract for an awarded reply, with its financial settings copied from
 * the procedure request.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Common = CodeMadeSimple.Common;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using System.Security.Cryptography.X509Certificates;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using AwardTypeEnum = AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using CommonServiceClient = AlneDex.Services.Community.Contracts.Common.CommonServiceClient;
using ComparativeEvaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Simple implementation for create award from evaluation sheet business transaction
    /// </summary>
    public class CreateAwardFromEvaluationSheetBusinessTransaction : CreateAwardFromEvaluationSheetBusinessTransactionGenerated
    {
        /// <summary>
        /// Special constructor to init business transaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public CreateAwardFromEvaluationSheetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each of the three constructors ends with this call, so event information is set
            // however the transaction is built.
            this.SetEventInfo();
        }

        /// <summary>
        /// Special constructor with Parent to init business transaction
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction</param>
        public CreateAwardFromEvaluationSheetBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are reused, so this transaction
            // runs in the same context as the one that creates it.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Minimum constructor
        /// </summary>
        /// <param name="btName">The rule name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">Indicates if the business transaction is billable</param>
        public CreateAwardFromEvaluationSheetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Actually executes the business rule
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the null check, so even the failing path leaves a fresh,
            // empty output object.
            Output = new CreateAwardFromEvaluationSheetBusinessTransactionOuput();


            // All work depends on the evaluation sheet; without one the else branch throws
            // ArgumentNullException.
            if (Input.EvaluationSheet != null)
            {
                // The procedure request is read only for its currency code, which becomes the
                // award's procedure currency.
                ProcedureRequest req = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.EvaluationSheet.RequestUniqueIdentifier);

                // The profile instance supplies the metamodel that defines the award document, its
                // start state and its base state.
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.EvaluationSheet.PPI);

                // With TransactionScopeOption.Required the scope joins an ambient transaction if
                // there is one. The nested save and commit transactions run inside it, and nothing
                // here is kept unless ts.Complete() is reached.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // The new award is linked to the sheet's request, profile instance, buyer
                    // dossier and to the sheet itself.
                    Award award = new Award();
                    award.PPI = Input.EvaluationSheet.PPI;
                    award.ProfileDocUniqueName = Input.AwardDocUniqueName;
                    award.RequestUniqueIdentifier = Input.EvaluationSheet.RequestUniqueIdentifier;
                    award.BuyerDossierUniqueIdentifier = Input.EvaluationSheet.BuyerDossierUniqueIdentifier;
                    award.EvaluationSheetUniqueIdentifier = Input.EvaluationSheet.UniqueIdentifier;
                    award.DocumentDateTime = DateTime.UtcNow;

                    // The award definition is found by the document unique name given in the
                    // input. The "as" cast gives null when no document matches or the match is not
                    // an award definition.
                    var pm = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.AwardDocUniqueName) as ProcurementProcedureProfile.MetaModel.Award;

                    // The award starts in the metamodel's start state. Its base state is derived
                    // from that state through the profile instance.
                    award.State = pm.StartState;
                    award.BaseState = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AwardStateEnum>(award.ProfileDocUniqueName, award.State, ppi);
                    award.ProcedureCurrency = req.ProcedureCurrencyCode;

                    // The award type check below reads AwardType only after SetUpDocument has run
                    // on the award.
                    ProcedureProfileHelper.SetUpDocument(award, ppi);

                    // Only SingleTodos, Global and PartialPerLots are accepted. Any other type
                    // throws inside the scope, so the transaction does not complete.
                    if (award.AwardType != AwardTypeEnum.SingleTodos &&
                        award.AwardType != AwardTypeEnum.Global &&
                        award.AwardType != AwardTypeEnum.PartialPerLots)
                        throw new InvalidOperationException("Invalid Award Type");

                    // Only sheet items with at least one qualification item take part. The query
                    // is deferred and runs when the loop starts.
                    var sheetItems = Input.EvaluationSheet.Items.Where((item) => item.QualificationItems.Count > 0);
                    // Maps each lot identifier, or the key "LOT" for sheet items without a lot, to
                    // the reply analysis identifiers already copied from the sheet. The merge step
                    // below uses it to avoid adding a reply twice per lot.
                    var lotIds = new Dictionary<string, List<string>>();
                    // Becomes true only when some sheet item has a non-empty lot identifier; it
                    // decides whether lot identifiers go to the save step.
                    bool hasLots = false;
                    foreach (EvaluationSheetItem qualificationItem in sheetItems)
                    {
                        if (string.IsNullOrEmpty(qualificationItem.LotIdentifier))
                        {
                            lotIds.Add("LOT", new List<string>());
                        }
                        else if (!lotIds.ContainsKey(qualificationItem.LotIdentifier))
                        {
                            // For example, items with lots "L1", "L1" and "L2" create the keys L1
                            // and L2 once each and set hasLots.
                            hasLots = true;
                            lotIds.Add(qualificationItem.LotIdentifier, new List<string>());
                        }

                        if (qualificationItem.QualificationItems != null)
                        {
                            foreach (AwardQualificationItem evaluationSheetItem in qualificationItem.QualificationItems)
                            {
                                // Each sheet qualification item is cloned. The clone's
                                // EvaluationSheetItemQualificationItems is set to null before it
                                // is added to the award, while the sheet's own item is left
                                // unchanged.
                                AwardQualificationItem newItem = evaluationSheetItem.Clone();
                                newItem.EvaluationSheetItemQualificationItems = null;
                                award.QualificationItems.Add(newItem);
                                // The reply is recorded under the same key used when the
                                // dictionary entry was created, "LOT" for lot-less items.
                                if (string.IsNullOrEmpty(qualificationItem.LotIdentifier))
                                {
                                    lotIds["LOT"].Add(evaluationSheetItem.ReplyAnalysisUniqueIdentifier);
                                }
                                else
                                {
                                    lotIds[qualificationItem.LotIdentifier].Add(evaluationSheetItem.ReplyAnalysisUniqueIdentifier);
                                }
                            }
                        }
                    }


                    // For a SingleTodos award every Positive result copied from the sheet becomes
                    // Undefined. Other results and null results are kept, so an item marked
                    // Positive on the sheet reaches the save step as Undefined.
                    if (award.AwardType == AwardTypeEnum.SingleTodos)
                    {
                        award.QualificationItems.Where(o => o.Result != null && o.Result.Value == AwardItemResultEnum.Positive).Each(o => o.Result = AwardItemResultEnum.Undefined);
                    }

                    // The query is limited to the sheet's request and profile instance.
                    GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters par = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters();
                    par.RequestUniqueIdentifier = Input.EvaluationSheet.RequestUniqueIdentifier;
                    par.PPI = Input.EvaluationSheet.PPI;

                    var possibleReplyAnalysis = ComparativeEvaluation.Repository.GetComparativeEvaluationPossibleItemsWithRejectedReplies(par);

                    if (pm != null)
                    {
                        // Unless the award definition asks to include them, replies whose base
                        // state is Disqualified are dropped. Rejected replies are not removed by
                        // this filter.
                        if (!pm.IncludeDisqualifiedReplies)
                        {
                            possibleReplyAnalysis.RemoveAll(x => x.ReplyAnalysisBaseState == ReplyAnalysisStateEnum.Disqualified);
                        }
                    }

                    if (possibleReplyAnalysis.Count > 0)
                    {
                        foreach (GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet result in possibleReplyAnalysis)
                        {
                            var comparativeEvaluationItemHelper = new ComparativeEvaluationItemHelper();

                            // A result is skipped when the award already holds an item with the
                            // same reply and the same lot identifier.
                            if (award.QualificationItems.Find(i => i.ReplyAnalysisUniqueIdentifier == result.ReplyAnalysisUniqueIdentifier && i.LotUniqueIdentifier == result.LotUniqueIdentifier) == null)
                            {
                                if (string.IsNullOrEmpty(result.LotUniqueIdentifier))
                                {
                                    // If no lot-less sheet item had qualification results, the
                                    // "LOT" key is missing and the reply is added as a remaining
                                    // eligible reply.
                                    if (!lotIds.ContainsKey("LOT") || lotIds["LOT"].Find(o => o == result.ReplyAnalysisUniqueIdentifier) == null)
                                    {
                                        award.QualificationItems.Add(createAwardQualificationItem(result, award));
                                    }
                                }
                                else if (!string.IsNullOrEmpty(result.LotUniqueIdentifier) && lotIds.ContainsKey(result.LotUniqueIdentifier))
                                {
                                    // Within a known lot, only replies not already copied from the
                                    // sheet for that lot get a new item.
                                    if (lotIds[result.LotUniqueIdentifier].Find(o => o == result.ReplyAnalysisUniqueIdentifier) == null)
                                    {
                                        award.QualificationItems.Add(createAwardQualificationItem(result, award));
                                    }
                                }
                            }
                        }
                    }

                    // The save runs as a child of this transaction, so it shares its context and
                    // the enclosing TransactionScope.
                    using (SaveAwardBusinessTransaction save = new SaveAwardBusinessTransaction(this))
                    {
                        // Lot identifiers are sent only when some sheet item had a lot; otherwise
                        // null is sent. For example, keys {"LOT","L1"} send both keys, while
                        // {"LOT"} alone sends null.
                        save.Input = new SaveAwardBusinessTransactionInput()
                        {
                            Award = award,
                            LotIdentifiers = hasLots ? new CustomList<string>(lotIds.Keys) : null
                        };

                        // The save sees the same current step as this transaction.
                        save.Input.CurrentStep = Input.CurrentStep;

                        save.Execute();

                        // The saved award replaces the local one, so the identifier written to
                        // Output below is the one the save produced.
                        award = save.Output.SavedAward;
                    }
                    // The evaluation sheet's change is committed only after the award was saved,
                    // with the current UTC time as its effective date.
                    using (CommitDocumentInstanceChangeBusinessTransaction commit = new CommitDocumentInstanceChangeBusinessTransaction(this))
                    {
                        commit.Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
                        {
                            Document = Input.EvaluationSheet,
                            CurrentStep = Input.CurrentStep,
                            ChangeEffectiveDate = DateTime.UtcNow
                        };

                        commit.Execute();
                    }

                    Output.CreatedAwardUniqueIdentifier = award.UniqueIdentifier;

                    // Step metadata is read for the saved award while the scope is still open; its
                    // return value is not used here.
                    ProcedureProfileHelper.GetStepMetaData(
                    award,
                    ppi,
                    CurrentContext);

                    // Marks the scope as complete. Any exception before this line, including from
                    // the nested transactions, leaves the work uncommitted when the scope is
                    // disposed.
                    ts.Complete();
                }
            }
            else
            {
                // Thrown when the input has no evaluation sheet; no repository or transaction work
                // has been done by then.
                throw new ArgumentNullException("EvaluationSheet");
            }
        }

        /// <summary>
        /// Builds an award item for a reply that was not on the evaluation sheet. It defaults to a
        /// score of 0 and a Disqualified result. When the reply analysis is not found, the item
        /// keeps only the lot, score and result.
        /// </summary>
        private AwardQualificationItem createAwardQualificationItem(GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet first, Award awd)
        {
            // The reply analysis supplies the party, reference, arrival order, delivery time,
            // value and state used below.
            ReplyAnalysis firstReplyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(first.ReplyAnalysisUniqueIdentifier);
            AwardQualificationItem item = new AwardQualificationItem
            {
                LotUniqueIdentifier = first.LotUniqueIdentifier,
                Score = new decimal(0),
                Result = AwardItemResultEnum.Disqualified
            };
            if (firstReplyAnalysis != null)
            {
                item.Party = new PartyReference();
                item.Party.PartyUniqueIdentifier = firstReplyAnalysis.OriginatorParty.UniqueIdentifier;
                item.Party.PartyName = firstReplyAnalysis.OriginatorParty.Name;
                item.ReplyAnalysisUniqueIdentifier = firstReplyAnalysis.UniqueIdentifier;
                item.ReplyAnalysisReference = firstReplyAnalysis.Reference;
                // A reply with no arrival order gets -1.
                item.ArrivalOrder = firstReplyAnalysis.ArrivalOrder ?? (-1);
                item.ReplyDeliveryDateTime = firstReplyAnalysis.ReplyDeliveryDateTime;
                //find last...
                var last = awd.QualificationItems.Where((o) => (o.Rank != null && o.LotUniqueIdentifier == first.LotUniqueIdentifier)).OrderBy(o => o.Rank).LastOrDefault();
                if (last != null)
                {
                    item.Rank = last.Rank + 1;
                }

                // For a lot-less reply, both the value and the result come from the reply analysis
                // as a whole.
                if (string.IsNullOrEmpty(item.LotUniqueIdentifier))
                {
                    if (firstReplyAnalysis.TotalValue != null)
                    {
                        item.Value = firstReplyAnalysis.TotalValue.Value;
                    }

                    if (firstReplyAnalysis.BaseState != null)
                    {
                        // Qualified maps to Undefined, and Disqualified or Rejected map to
                        // Disqualified. Any other state clears the result. A null base state keeps
                        // the default Disqualified.
                        if (firstReplyAnalysis.BaseState == ReplyAnalysisStateEnum.Qualified)
                            item.Result = AwardItemResultEnum.Undefined;
                        else if (firstReplyAnalysis.BaseState == ReplyAnalysisStateEnum.Disqualified ||
                                 firstReplyAnalysis.BaseState == ReplyAnalysisStateEnum.Rejected)
                            item.Result = AwardItemResultEnum.Disqualified;
                        else
                            item.Result = null;
                    }
                }
                else
                {
                    // the reply has lots... look for specified lot
                    var lot = firstReplyAnalysis.Lots.Find(o => o.Identifier == item.LotUniqueIdentifier);

                    // if the lot was replied we should fill the value... since this reply was already checked
                    if (lot.LotReplied != null)
                    {
                        // The lot's value is copied only when LotReplied is true and a value is
                        // present; otherwise Value stays unset.
                        if (lot.LotReplied.Value)
                        {
                            if (lot.Value != null)
                            {
                                item.Value = lot.Value.Value;
                            }
                        }
                    }

                    // The result follows the lot's assessment: null or NotEvaluated clear it,
                    // Qualified gives Undefined, and Disqualified keeps Disqualified. Any other
                    // state leaves the default Disqualified.
                    switch (lot.LotAssessmentState)
                    {
                        case null:
                        case LotAssessmentStateEnumEnum.NotEvaluated:
                            item.Result = null;
                            break;
                        case LotAssessmentStateEnumEnum.Qualified:
                            item.Result = AwardItemResultEnum.Undefined;
                            break;
                        case LotAssessmentStateEnumEnum.Disqualified:
                            item.Result = AwardItemResultEnum.Disqualified;
                            break;
                    }
                }
            }
            return item;
        }

        /// <summary>
        /// creates the procuremen contract for an awarded reply
        /// </summary>
        /// <param name="ppi">the concerned procedure profile instance</param>
        /// <param name="awd">the concerned award found existant on the qualification sheet</param>
        /// <param name="req">the concerned procedure request</param>
        /// <param name="replyAnalysisIdentifier">the reply analysis concerned with awarded reply that we want to transform in procurement contract</param>
        /// <param name="supplierCode">the supplier of the procurement contract (usualy the same of reply analysis originator's code)</param>
        /// <param name="divisions">the lots and items number divisions in which the awarded reply will be part of his procurement contract</param>
        /// <returns>returns the newly created procurement contract</returns>
        private ProcurementContract CreateProcurementContractForAwardedReply(ProcedureProfileInstance ppi, string docUniqueName, Award awd,
            ProcedureRequest req, string replyAnalysisIdentifier, string supplierCode, IEnumerable<BusinessItemOutlineContainer> divisions, int numberOfAwardQualificationItem)
        {
            // totalCounter sums the question values marked CountToTotal. lotCode ends as the last
            // non-empty lot code met across all outlines.
            decimal totalCounter = 0;
            string lotCode = "";

            // calculate total
            // find all questions in order to sum requested value foreach question in divisions
            foreach (BusinessItemOutlineContainer khla in divisions)
            {
                // Only BusinessItem containers count toward the total, but every container is
                // still attached to the contract data further down. For example, question values
                // 100 (counted) and 50 (not counted) give a total of 100.
                if (khla.Type == BusinessItemOutlineContainerTypeEnum.BusinessItem)
                {

                    foreach (BusinessItemOutline blort in khla.Outlines)
                    {
                        // check which lot 
                        if (!string.IsNullOrEmpty(blort.LotCode))
                        {
                            lotCode = blort.LotCode;
                        }

                        if (blort.BusinessItem != null)
                        {
                            // Only questions that implement IReplyTotalValueComponent can add to
                            // the total.
                            IQuestion question = blort.BusinessItem.ConvertToQuestionBuyerSide();
                            if (question is IReplyTotalValueComponent)
                            {
                                IReplyTotalValueComponent totalComponent = question as IReplyTotalValueComponent;
                                if (totalComponent.CountToTotal != null && totalComponent.CountToTotal.Value)
                                {
                                    totalCounter += totalComponent.GetQuestionTotalValue();
                                }
                            }
                        }
                    }

                }
            }
            string address = "";

            LocationDataContract location = null;

            // The award's buyer dossier supplies the contract location, legal framework, dates and
            // duration used for the contract.
            BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(awd.BuyerDossierUniqueIdentifier);

            //Get contract location
            {
                // When the dossier uses the address of the operation, the operation's location
                // identifier is written to the dossier first. The location is then fetched from
                // the common service. With no location identifier at all, location stays null and
                // the address stays empty.
                if (buyerDossier.SameAddressOfOperation == true)
                {
                    buyerDossier.ContractLocationUniqueIdentifier = buyerDossier.Operation.LocationUniqueIdentifier;

                    using (CommonServiceClient clientCommonServices = new CommonServiceClient())
                    {
                        var message = new LocationGetByUniqueIdentifierRequestMessage(CurrentContext)
                        {
                            UniqueIdentifier = buyerDossier.ContractLocationUniqueIdentifier
                        };

                        var response = clientCommonServices.LocationGetByUniqueIdentifier(message);

                        // A null response or a null query result leaves location null.
                        if (response != null && response.QueryResult != null)
                            location = response.QueryResult;
                    }
                }
                else if (buyerDossier.ContractLocationUniqueIdentifier != null)
                {
                    using (CommonServiceClient clientCommonServices = new CommonServiceClient())
                    {
                        var message = new LocationGetByUniqueIdentifierRequestMessage(CurrentContext)
                        {
                            UniqueIdentifier = buyerDossier.ContractLocationUniqueIdentifier
                        };

                        var response = clientCommonServices.LocationGetByUniqueIdentifier(message);

                        if (response != null && response.QueryResult != null)
                            location = response.QueryResult;
                    }
                }

            }
            //Get Full Address
            {

                if (location != null)
                {

                    string district = null;
                    string locName = null;

                    if (!string.IsNullOrEmpty(location.SelectedLocationCode))
                    {
                        // Walks the cached location up through its parents. Level 1 gives the
                        // district code, and every other level overwrites locName with its
                        // description in the current language. For example, a chain A (level 3), B
                        // (level 2), C (level 1) gives locName from B and district from C.
                        LocationRefData cachedLocation = LocationRefDataCache.Instance.Get(location.SelectedLocationCode);

                        while (cachedLocation != null)
                        {
                            if (cachedLocation.Level == 1)
                            {
                                district = cachedLocation.Code;
                            }
                            else
                            {
                                locName = cachedLocation.Description.GetValueFromCulture(CurrentContext.GetLanguageCode());
                            }
                            cachedLocation = cachedLocation.ParentLocation;
                        }
                    }

                    if (location != null)
                    {
                        // string.Format writes null arguments as empty text, so missing parts
                        // leave extra spaces instead of failing.
                        address = string.Format("{0} {1} {2} {3}", location.StreetAddress, location.ZipCode, locName, district);

                    }
                }
            }

            // The legal framework's country code, version and norm select the cached country used
            // as the procedure country.
            var legal = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(CurrentContext, buyerDossier.LegalFrameworkCode);
            var country = LocationRefDataCache.Instance.Get(legal.CountryCode, legal.CountryVersion, legal.CountryNorm);
            // The contract starts at version 1 with its current and initial value both set to the
            // computed total. Its identifiers come from the counters, and its reference from the
            // per-company document counter.
            var procurementContract = new ProcurementContract
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ProcurementContract),
                RequestUniqueIdentifier = awd.RequestUniqueIdentifier,
                ReplyUniqueIdentifier = replyAnalysisIdentifier,
                AwardUniqueIdentifier = awd.UniqueIdentifier,
                ContractVersion = 1,
                OperationId = req.OperationId,
                Reference = PDocCounter.NextValue(BusinessTransaction.CurrentContext.LoginCompanyCode, "ProcurementContract"),
                HasLegalBinding = true,
                DeferredSend = true,
                IsDirectOrder = false, // PT normal Award
                ContractValue = totalCounter,
                InitialContractValue = totalCounter,
                Type = ProcurementContractTypeEnum.Normal,
                PPI = awd.PPI,
                ProfileDocUniqueName = docUniqueName,
                DocumentDateTime = DateTime.UtcNow,
                ProcedureCountry = country,
                AddressOfOperation = address,
                ProcurementContractCurrency = req.ProcedureCurrency,
                TotalDecimalPlaces = req.TotalsDecimalPlaces.Value,
                IntermediumDecimalPlaces = req.IntermediumDecimalPlaces,
                ContractLocationUniqueIdentifier = buyerDossier.ContractLocationUniqueIdentifier,
                AdditionalContractLocationsIds = buyerDossier.AdditionalContractLocationsIds,
                //Advanced contract management
                AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(this.GetCompanyCode()).AdvancedContractManagementActive,
                //Contract fields
                ContractEndDate = buyerDossier.ContractEndDate,
                Duration = buyerDossier.Duration,
                DurationType = buyerDossier.DurationType,
                HasDocumentsTypeClass = req.HasDocumentsTypeClass,
                DocumentsTypeClass = req.DocumentsTypeClass,
                ComplyWithMinimalPurchaseFromSmallProducers = req.ComplyWithMinimalPurchaseFromSmallProducers,
                HasItemsNotRelatedToTheArticle = req.HasItemsNotRelatedToTheArticle,
                ProcessAssociatedWithSentenceT302 = req.ProcessAssociatedWithSentenceT302,
            };

            // When the document counter gives an empty reference or "N/A", the contract's unique
            // identifier is used as its reference.
            if (string.IsNullOrEmpty(procurementContract.Reference) || procurementContract.Reference.Equals("N/A"))
            {
                procurementContract.Reference = procurementContract.UniqueIdentifier;
            }
            // Add procedure request's request attestation docs to contract entity
            if (req.RequestAttestationDocs != null && req.RequestAttestationDocs.Count > 0)
            {
                procurementContract.AttestationDocs = new EntityList<RequestAttestation>();
                
                foreach (RequestAttestation ra in req.RequestAttestationDocs)
                {
                    // Each attestation is cloned with the argument true, and its link to the
                    // procedure request is cleared before it is added to the contract.
                    RequestAttestation cloneRA = ra.Clone(true);
                    cloneRA.ProcedureRequestRequestAttestationDocsId  = null;
                    procurementContract.AttestationDocs.Add(cloneRA);
                }
            }
            // The contract data gets its own identifier, and every division passed in is attached
            // to it, not only those counted in the total.
            procurementContract.Data = new ContractData
            {
                UniqueIdentifier = Counter.NextValue(CounterName.ContractData),
                Name = "ContractData"
            };

            procurementContract.Data.DataSheetDivisions.AddRange(divisions);
            // The base state is derived after SetUpDocument, from the contract's State.
            ProcedureProfileHelper.SetUpDocument(procurementContract, ppi);

            procurementContract.BaseState =
                ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(procurementContract.ProfileDocUniqueName, procurementContract.State, ppi);

            // The buyer party is looked up by profile instance and login company. When it is
            // missing, it is created from the company reference and persisted before the contract
            // is assigned to it.
            var buyer = Party.Repository.GetPartyByPPIAndCompanyCode(procurementContract.PPI, BusinessTransaction.CurrentContext.LoginCompanyCode);
            if (buyer == null)
            {
                CompanyRef buyerEntity = CompanyRef.Repository.GetCompanyRefByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);
                buyer = Party.CreatePartyForCompany(buyerEntity, procurementContract.PPI);
                buyer.Persist();
            }
            procurementContract.Buyer = buyer;

            // The supplier party is found or created the same way from supplierCode.
            var supplier = Party.Repository.GetPartyByPPIAndCompanyCode(procurementContract.PPI, supplierCode);
            if (supplier == null)
            {
                CompanyRef supp = CompanyRef.Repository.GetCompanyRefByCode(supplierCode);
                supplier = Party.CreatePartyForCompany(supp, procurementContract.PPI);
                supplier.Persist();
            }
            procurementContract.Supplier = supplier;

            // Financial settings are filled before Persist, so they are saved together with the
            // contract.
            FillFinancialSettings(req, procurementContract);
            procurementContract.Persist();

            //Update ExternalContractState
            using (TenderingServiceClient svc = new TenderingServiceClient())
            {
                // After the contract is persisted, the tendering service is given its identifier
                // and its base state after Transform().Value.
                var message = new SetAwardContractDetailStateByContractIdentifierRequestMessage(CurrentContext)
                {
                    ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier,
                    NewState = procurementContract.BaseState.Transform().Value
                };

                svc.SetAwardContractDetailStateByContractIdentifier(message);
            }
            //Raise Award event
            ProcedureProfileHelper.RaiseEvent(ppi, procurementContract, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.AwardEvent, DateTime.UtcNow, CurrentContext);

            // The report uses the contract value as both base and award total, and leaves the lot
            // identifier null when no lot code was found.
            var awardSupplierReport = new AwardSupplierReport
            {
                ReplyAnalysisUniqueIdentifier = replyAnalysisIdentifier,
                ContractUniqueIdentifier = procurementContract.UniqueIdentifier,
                SupplierCode = supplierCode,
                LotIdentifier = !string.IsNullOrEmpty(lotCode) ? lotCode : null,
                BaseTotalPrice = procurementContract.ContractValue,
                AwardTotalPrice = procurementContract.ContractValue,
                AcceptanceDate = DateTime.UtcNow,
                NumberOfAwardQualificationItem = numberOfAwardQualificationItem,
                AwardType = AwardReportTypeEnum.OriginalAward
            };

            // The report is added to the award, and the award is persisted again with it.
            awd.SupplierReports.Add(awardSupplierReport);
            awd.Persist();
            return procurementContract;
        }

        #region Private Methods

        /// <summary>
        /// Does nothing when the request has no financial settings. Otherwise it copies them to the
        /// contract as a new entity without parent links.
        /// </summary>
        private static void FillFinancialSettings(ProcedureRequest procedureRequest, ProcurementContract contractToSave)
        {
            if (procedureRequest.FinancialSettings != null)
            {
                contractToSave.FinancialSettings = procedureRequest.FinancialSettings.Clone(new EntityCloneConfiguration
                {
                    MarkAsNew = true,
                    CleanParents = true
                });

                // The warranty due date is overwritten only when the contract has a deadline for
                // delivering award documents.
                if (contractToSave.DeadlineForSupplierToDeliverAwardDocuments != null)
                {
                    contractToSave.FinancialSettings.DueDateToDeliverWarranties =
                        contractToSave.DeadlineForSupplierToDeliverAwardDocuments;
                }

                var isFullPayment = procedureRequest.FinancialSettings.AdvancePayments;

                // Advance payments are locked when the request sets AdvancePayments or
                // DefinePaymentPlan to true. When both are false or null, they stay editable.
                if (isFullPayment == true || procedureRequest.FinancialSettings.DefinePaymentPlan == true )
                {
                    contractToSave.FinancialSettings.AdvancePaymentsEditable = false;
                }
                else
                {
                    contractToSave.FinancialSettings.AdvancePaymentsEditable = true;
                }

                // Warranty documents are cloned under the contract's identifier, which is already
                // set when this method is called from the contract builder.
                contractToSave.FinancialSettings.CloneWarrantyDocuments("ProcurementContract", contractToSave.UniqueIdentifier);
            }
        }

        #endregion
    }
}
