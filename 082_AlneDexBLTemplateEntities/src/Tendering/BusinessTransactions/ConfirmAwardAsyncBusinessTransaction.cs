/*
 * Confirms a tender award named by Input.AwardUniqueIdentifier, once both the award and its
 * procedure request are in states that allow it, and does nothing further when the award is not
 * flagged UnderConfirmProcess. For Bill of Items awards that ask for it, a buyer catalog is built
 * from the request's first data sheet division, with one section per lot and one reply data set
 * per supplier reply holding only the content of the lots awarded to that reply. Qualified and
 * lottery-excluded party lists are then taken from the input. Inside one transaction scope the
 * catalog is persisted, SaveAward resolves the award state and commits the step, supplier
 * opportunity events are raised, external integrations run, the comparative analysis is closed,
 * and the public award detail built by CreateAwardDetail (which copies report files through
 * SaveDocuments) replaces the stored one. Award contracts are sent to suppliers after that scope
 * completes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Communication.Dispatcher.Client;
using System.Transactions;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using System.Linq.Expressions;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using TenderingServiceClient = AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient;
using AwardTypeEnum = AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are not declared here, so they come from the generated base class; this
    /// class supplies the execution body and its private helpers.
    /// </summary>
    public class ConfirmAwardAsyncBusinessTransaction : ConfirmAwardAsyncBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// All three constructors hand their arguments to the base class and then call
        /// SetEventInfo, so the event setup is the same whichever constructor is used.
        /// </summary>
        public ConfirmAwardAsyncBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the same context as the one that creates it.
        /// </summary>
        public ConfirmAwardAsyncBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// btName and isBillable are passed through to the base constructor unchanged.
        /// </summary>
        public ConfirmAwardAsyncBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Methods

        /// <summary>
        /// The result is built in order: validate states, build the optional buyer catalog in
        /// memory, update party lists, then persist and notify inside one transaction, and finally
        /// send contracts outside it. A missing identifier or a disallowed state throws; an award
        /// not under confirmation returns with no changes and no error.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any work, so SaveAward and the contract-sending step later
            // have an object to write ErrorMessage into.
            Output = new ConfirmAwardAsyncBusinessTransactionOuput();

            // Both flags start false and are set true only by the allowed cases of the two
            // switches; a flag still false selects a failure reason in the else branch at the end.
            bool procuctRequestAllowedState = false;
            bool awardAllowedState = false;

            // Only null is rejected here; an empty identifier goes on to the repository lookup.
            if (Input.AwardUniqueIdentifier != null)
            {
                Award awd = Award.Repository.GetAwardByUniqueIdentifier(Input.AwardUniqueIdentifier);

                ProcedureRequest pr = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(awd.RequestUniqueIdentifier);

                // OnTender and Unfinished are recognised but leave the flag false, so they end in
                // the "procedure request state" failure message rather than an exception about an
                // unhandled state. A state not listed at all throws at once with the state
                // appended to the message.
                switch (pr.BaseState)
                {
                    case ProcedureRequestStateEnum.OnTender:
                    case ProcedureRequestStateEnum.Unfinished:
                        break;
                    case ProcedureRequestStateEnum.OnAnalysis:
                    case ProcedureRequestStateEnum.OnAwarding:
                    case ProcedureRequestStateEnum.Recovery:
                    case ProcedureRequestStateEnum.Dispute:
                    case ProcedureRequestStateEnum.Finished:
                        procuctRequestAllowedState = true;
                        break;
                    // These three states are allowed exactly like the group above; they are kept
                    // as a separate case group with the same effect.
                    case ProcedureRequestStateEnum.Suspended:
                    case ProcedureRequestStateEnum.OnNegotiation:
                    case ProcedureRequestStateEnum.OnQualification:
                        procuctRequestAllowedState = true;
                        break;
                    default:
                        throw new Exception("ProcedureRequest is in an unhandled state! " + pr.BaseState);
                }

                // UnderConfirmation is recognised but not allowed, so it yields the "award state"
                // failure message; Ongoing, Rejected, New and Confirmed are allowed; any other
                // value throws with the state in the message.
                switch (awd.BaseState)
                {
                    case AwardStateEnum.UnderConfirmation:
                        break;
                    case AwardStateEnum.Ongoing:
                    case AwardStateEnum.Rejected:
                    case AwardStateEnum.New:
                    case AwardStateEnum.Confirmed:
                        awardAllowedState = true;
                        break;
                    default:
                        throw new Exception("Award is in an unhandled state! " + awd.BaseState);
                }

                // Stays null unless the Bill of Items branch builds a catalog; a null catalog
                // makes the save step skip all catalog persistence.
                BuyerCatalog buyerCatalog = null;

                // Set true when the request has no lots and a single synthetic "Global" lot is
                // created; in step 4 it turns off filtering by awarded lot, so a supplier gets
                // every matching outline.
                bool isGlobalLot = false;
                // Maps each supplier's reply data to the lots awarded to it. The lot sequence is
                // kept as a query, and lot ids are read from it only after the first catalog
                // Persist.
                Dictionary<CatalogSupplierData, IEnumerable<Lot>> catalogSuppliersLots = new Dictionary<CatalogSupplierData, IEnumerable<Lot>>();
                // Gets one entry for the request's originator party; its lot ids and company code
                // are filled at save time.
                EntityList<QualifiedCntAuth> qualifiedCntAuthList = new EntityList<QualifiedCntAuth>();

                // Both checks must pass. When either fails, nothing is changed and the else branch
                // throws with one line per failing check.
                if (procuctRequestAllowedState == true && awardAllowedState == true)
                {
                    // The whole confirmation runs only while this flag is true. It is reset to
                    // false at the end of the transaction, so a rolled-back run leaves it set.
                    if (awd.UnderConfirmProcess == true)
                    {
                        // The step metadata is taken for the award in its profile instance. It
                        // records the input action name with no option, and SaveAward passes it to
                        // the document-instance commit.
                        ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(awd.PPI);
                        StepMetaData currentStep = ProcedureProfileHelper.GetStepMetaData(awd, ppi, BusinessTransaction.CurrentContext, false, null, null);
                        currentStep.ExecutedActionName = Input.ActionTypeName;
                        currentStep.ExecutedOptionName = null;

                        // Catalog generation is opt-in per award. Awards without the flag go
                        // straight to the party-list updates.
                        if (awd.GenerateBuyerCatalog == true)
                        {
                            // A Bill of Quantities award linked to a comparative analysis is
                            // refused outright. One without that link passes this check but builds
                            // no catalog, since only Bill of Items awards do.
                            if (awd.AwardType == AwardTypeEnum.BillOfQuantity && !string.IsNullOrEmpty(awd.ComparativeAnalysisUniqueIdentifier))
                            {
                                throw new ApplicationException("ConfirmAwardBusinessTransaction: Buyer Catalog creation is not allowed for Bill Of Quantities Awards.");
                            }

                            if (awd.AwardType == AwardTypeEnum.BillOfItems)
                            {
                                // The buyer dossier supplies the category for the catalog and,
                                // when one is needed, for the Global lot.
                                BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(awd.BuyerDossierUniqueIdentifier);

                                // Title, reference and currency come from the procedure request.
                                // The state is set both as an enum and as its string form. The
                                // catalog identifier is taken from the BuyerCatalog counter, so
                                // each run that reaches here uses a new number.
                                buyerCatalog = new BuyerCatalog
                                {
                                    CatalogTitle = pr.Name,
                                    Reference = pr.Reference,
                                    BaseState = BuyerCatalogBaseStateEnum.New,
                                    CatalogType = BuyerCatalogTypeEnum.BuyerCatalog,
                                    CreationType = BuyerCatalogCreationTypeEnum.AfterTender,
                                    ProfileDocUniqueName = "N/A",
                                    PPI = awd.PPI,
                                    DocumentDateTime = DateTime.UtcNow,
                                    State = BuyerCatalogBaseStateEnum.New.ToString(),
                                    CompanyCreationCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                                    DefaultCurrency = pr.ProcedureCurrency,
                                    HasLimitedQuantities = false,
                                    UniqueIdentifier = Counter.NextValue(CounterName.BuyerCatalog)
                                };

                                // Requests with lots get cloned copies of them. Requests without
                                // lots get one Global lot, so that later steps always have a
                                // section to attach content to.
                                if (pr.Lots.Count > 0)
                                {
                                    buyerCatalog.Lots = Lot.CloneLots(pr.Lots);
                                }
                                else
                                {
                                    Lot globalLot = new Lot
                                    {
                                        Name = "Global"
                                    };

                                    // The Global lot gets its own identifier here, because step 2
                                    // keys the section map on lot identifiers; its category is a
                                    // clone of the dossier category and is marked as inherited.
                                    globalLot.AssignIdentifier();
                                    globalLot.IsCategoryInherited = true;
                                    globalLot.Category = buyerDossier.Category.Clone(true);

                                    // Picks the Global lot's content type from the first outline,
                                    // in the request's first division, whose business item is a
                                    // price list or information question; the break stops at that
                                    // first match. Example: outlines [no item, information
                                    // question, price list question] give Technical. If none
                                    // match, ContentType is left unset.
                                    foreach (var businessItemOutline in pr.Data.DataSheetDivisions.First().Outlines)
                                    {
                                       // The null-conditional call leaves questionType null for
                                       // outlines without a business item; the check below skips
                                       // those outlines anyway.
                                       var questionType = businessItemOutline.BusinessItem?.GetQuestionType();

                                       if (businessItemOutline.BusinessItem != null)
                                       {                                           
                                           if (questionType == BusinessItemPimTypeEnum.PriceListQuestion)
                                           {
                                               globalLot.ContentType = LotContentTypeEnum.Price;
                                               break;
                                           }
                                           else if (questionType == BusinessItemPimTypeEnum.InformationQuestion)
                                           {
                                               globalLot.ContentType = LotContentTypeEnum.Technical;
                                               break;
                                           }                                           
                                       }                                    
                                    }
                                    
                                    buyerCatalog.Lots.Add(globalLot);
                                    isGlobalLot = true;
                                }

                                // The catalog category is a separate clone of the dossier
                                // category, not the object cloned for the Global lot.
                                buyerCatalog.Category = buyerDossier.Category.Clone(true);
                                if (pr.Evaluation != null)
                                {
                                    // The evaluation is deep-cloned, and its
                                    // ProcedureRequestEvaluationId is cleared, so the catalog's
                                    // copy does not keep the request evaluation's id.
                                    buyerCatalog.Evaluation = pr.Evaluation.Clone(true);
                                    buyerCatalog.Evaluation.ProcedureRequestEvaluationId = null;
                                }

                                // STEP 1: Create Buyer Catalog responses structure
                                awd.BuyerCatalogUniqueIdentifier = buyerCatalog.UniqueIdentifier;
                                // The catalog data is named "<catalog identifier> Buyer Data" and
                                // numbered from the CatalogResponse counter. Each supplier
                                // ReplyData built in step 4 points back to it through
                                // RequestDataUniqueIdentifier.
                                buyerCatalog.CatalogData = new RequestData
                                {
                                    Name = string.Format("{0} Buyer Data", buyerCatalog.UniqueIdentifier),
                                    UniqueIdentifier = Counter.NextValue(CounterName.CatalogResponse)
                                };

                                // Only the request's first data sheet division is used, here and
                                // in every later step; its name, description and label are copied
                                // to the single catalog division.
                                BusinessItemOutlineContainer buyerDossierDivision = new BusinessItemOutlineContainer
                                {
                                    Name = pr.Data.DataSheetDivisions.First().Name,
                                    Description = pr.Data.DataSheetDivisions.First().Description,
                                    Label = pr.Data.DataSheetDivisions.First().Label,
                                };

                                buyerCatalog.CatalogData.DataSheetDivisions.Add(buyerDossierDivision);

                                // New lines are positioned through this manager and also added to
                                // DataLines, as done for every line below, so the linkage and the
                                // collection contain the same lines.
                                IDataLineContainerOperationManager<BusinessItemOutline> outlineContainerOperationManager = new DataLineContainerOperationManager<BusinessItemOutline>(buyerDossierDivision);
                                // Maps lot identifier to that lot's section outline.
                                // Dictionary.Add throws if two lots share an identifier.
                                var procedureRequestOutlineIdentifierAndBuyerOutlineMap = new Dictionary<string, BusinessItemOutline>();

                                // STEP 2: Create Outline's for each lot
                                foreach (var lot in buyerCatalog.Lots)
                                {
                                    // One Standard section outline per lot, titled from the lot
                                    // and numbered from the BusinessItemOutline counter; LotCode
                                    // ties the section to its lot for the step 4 filters.
                                    BusinessItemOutline businessItemOutline = new BusinessItemOutline
                                    {
                                        Identifier = Counter.NextValue(CounterName.BusinessItemOutline),
                                        Title = BusinessItemOutline.GetTitleForBuyerCatalogSection(lot),
                                        Type = OutlineTypeEnum.Standard,
                                        LotCode = lot.Identifier
                                    };
                                                                       
                                    outlineContainerOperationManager.AddAtLastPosition(businessItemOutline);
                                    buyerDossierDivision.DataLines.Add(businessItemOutline);
                                    procedureRequestOutlineIdentifierAndBuyerOutlineMap.Add(lot.Identifier, businessItemOutline);
                                }

                                // STEP 3: Create Lines containing Lot info
                                foreach (var outline in pr.Data.DataSheetDivisions.First().Outlines)
                                {
                                    // Copies only price list and information question outlines
                                    // from the request. Outlines without a business item or with
                                    // other question types do not appear in the catalog.
                                    BusinessItemOutline associateBusinessItemOutline = null;

                                    if (outline.BusinessItem != null)
                                    {
                                        var questionType = outline.BusinessItem.GetQuestionType();

                                        if (questionType == BusinessItemPimTypeEnum.PriceListQuestion ||
                                            questionType == BusinessItemPimTypeEnum.InformationQuestion)
                                        {
                                            // The deep clone still holds the request's line links,
                                            // so the pointers are cleared here and sibling,
                                            // previous and parent are nulled below;
                                            // AddAtLastPosition then links the clone under the
                                            // chosen section.
                                            associateBusinessItemOutline = outline.Clone(true);
                                            DataLineOperationManager.Instance.ClearLinePointers(associateBusinessItemOutline);
                                            BusinessItemOutline supplierRequestAssociateOutline = null;

                                            // An outline with a LotCode goes under that lot's
                                            // section; if that code is not in the map, TryGetValue
                                            // leaves the parent null. An outline without a LotCode
                                            // goes under the section of the first map entry, which
                                            // for a request without lots is the Global section.
                                            if (!String.IsNullOrEmpty(outline.LotCode))
                                            {
                                                procedureRequestOutlineIdentifierAndBuyerOutlineMap.TryGetValue(outline.LotCode, out supplierRequestAssociateOutline);
                                            }
                                            else
                                            {
                                                var firstLot = procedureRequestOutlineIdentifierAndBuyerOutlineMap.First();
                                                supplierRequestAssociateOutline = firstLot.Value;
                                            }

                                            associateBusinessItemOutline.SiblingLine = null;
                                            associateBusinessItemOutline.PreviousLine = null;
                                            associateBusinessItemOutline.ParentLine = null;
                                            outlineContainerOperationManager.AddAtLastPosition(associateBusinessItemOutline, supplierRequestAssociateOutline);
                                            buyerDossierDivision.DataLines.Add(associateBusinessItemOutline);
                                        }
                                    }
                                }

                                // The request's originator is recorded as a qualified party for
                                // the catalog; LotsIds and CompanyCode are set after the first
                                // Persist, when lot ids can be read.
                                qualifiedCntAuthList.Add(new QualifiedCntAuth
                                {
                                    PartyId = pr.OriginatorPartyId
                                });

                                // STEP 4: Create Suppliers QuestionsContainers
                                EntityList<ReplyAnalysis> replies = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(awd.PPI, awd.RequestUniqueIdentifier, true);

                                // Step 4 builds one reply data set per reply that won at least one
                                // lot. Awarded lots are the lot identifiers of this reply's
                                // qualification items whose result is Selected. Example: items
                                // (R1, L1, Selected), (R1, L2, Rejected), (R2, L1, Selected) give
                                // [L1] for R1 and [L1] for R2.
                                foreach (var reply in replies)
                                {
                                    IList<string> awardedLotIdentifiers = awd.QualificationItems
                                        .Where(item => item.ReplyAnalysisUniqueIdentifier == reply.UniqueIdentifier
                                        && item.Result == AwardItemResultEnum.Selected).Select(item => item.LotUniqueIdentifier).ToList();

                                    IList<ReplyAnalysis> replyAnalysisCollection = awd.QualificationItems
                                        .Where(item => item.ReplyAnalysisUniqueIdentifier == reply.UniqueIdentifier
                                        && item.Result == AwardItemResultEnum.Selected).Select(item => reply).ToList();

                                    // Replies with no selected lot are skipped entirely: no reply
                                    // data and no supplier entry in the catalog.
                                    if (awardedLotIdentifiers != null && awardedLotIdentifiers.Count > 0)
                                    {
                                        // Name and description share the title "<catalog
                                        // identifier> Supplier <party name> Data". The
                                        // questionnaire is locked, and the reply data is linked to
                                        // the catalog data created in step 1.
                                        var replyTitle = String.Format("{0} Supplier {1} Data", buyerCatalog.UniqueIdentifier, reply.OriginatorParty.Name);
                                        ReplyData replyData = new ReplyData
                                        {
                                            Name = replyTitle,
                                            Description = replyTitle,
                                            RequestDataUniqueIdentifier = buyerCatalog.CatalogData.UniqueIdentifier,
                                            QuestionnaireLocked = true
                                        };

                                        // The supplier division copies the name and label of the
                                        // reply's first division; only that division is read for
                                        // supplier content.
                                        BusinessItemOutlineContainer supplierDossierDivision = new BusinessItemOutlineContainer
                                        {
                                            Name = reply.Data.DataSheetDivisions.First().Name,
                                            Label = reply.Data.DataSheetDivisions.First().Label,
                                        };

                                        replyData.DataSheetDivisions.Add(supplierDossierDivision);
                                        IDataLineContainerOperationManager<BusinessItemOutline> supplierOutlineContainerOperationManager = new DataLineContainerOperationManager<BusinessItemOutline>(supplierDossierDivision);

                                        // STEP 4.1 Create Line/Questions based on Buyer Catalog structure
                                        foreach (BusinessItemOutline buyerOutline in buyerCatalog.CatalogData.DataSheetDivisions.First().Outlines)
                                        {
                                            // Walks the catalog's outlines in order and looks for
                                            // a reply outline with the same Identifier. Catalog
                                            // outlines with no match in the reply add nothing for
                                            // this supplier.
                                            BusinessItemOutline associateBusinessItemOutline = null;
                                            BusinessItemOutline supplierOutline = reply.Data.DataSheetDivisions.First().Outlines.FirstOrDefault(outln => outln.Identifier == buyerOutline.Identifier);

                                            if (supplierOutline != null)
                                            {
                                                // Global-lot catalogs, and outlines tied to a lot,
                                                // copy the supplier's outline whole, except that
                                                // with real lots an outline for a lot this supplier
                                                // did not win is skipped. Example: LotCode L2 with
                                                // awarded [L1] is skipped. Outlines without a
                                                // LotCode fall to the line-level filter below.
                                                if (isGlobalLot == true || !String.IsNullOrEmpty(buyerOutline.LotCode))
                                                {
                                                    if (isGlobalLot == false && !awardedLotIdentifiers.Contains(buyerOutline.LotCode))
                                                    {
                                                        continue;
                                                    }

                                                    associateBusinessItemOutline = supplierOutline.Clone(true);
                                                    DataLineOperationManager.Instance.ClearLinePointers(associateBusinessItemOutline);
                                                }
                                                else if (supplierOutline.BusinessItem != null && supplierOutline.BusinessItem.Lines != null)
                                                {
                                                    // Keeps only the lines whose LotCode is among this
                                                    // supplier's awarded lots. If none remain, nothing
                                                    // is added for this outline.
                                                    List<BusinessItemLine> applicableLines = supplierOutline.BusinessItem.Lines.Where(line => awardedLotIdentifiers.Contains(line.LotCode)).ToList();

                                                    if (applicableLines != null && applicableLines.Count > 0)
                                                    {
                                                        // The item is converted to its buyer-side question
                                                        // form, and only a PriceListQuestion is rebuilt;
                                                        // other question types add nothing through this
                                                        // path.
                                                        var question = supplierOutline.BusinessItem.ConvertToQuestionBuyerSide();

                                                        if (question is PriceListQuestion)
                                                        {
                                                            PriceListQuestion oldQuestion = question as PriceListQuestion;
                                                            // The new question takes only the two configuration
                                                            // names from the old one, so its content is just the
                                                            // filtered lines added below.
                                                            PriceListQuestion newQuestion = new PriceListQuestion
                                                            {
                                                                ConfigurationName = oldQuestion.ConfigurationName,
                                                                ScreenConfigurationName = oldQuestion.ScreenConfigurationName
                                                            };

                                                            IDataLineContainerOperationManager<BusinessItemLine> lineOperationManagerFilter = new DataLineContainerOperationManager<BusinessItemLine>(newQuestion);

                                                            foreach (BusinessItemLine line in applicableLines)
                                                            {
                                                                // Each kept line is cloned, its pointers are
                                                                // cleared, and it is linked at the end of the new
                                                                // question, keeping the original line order.
                                                                BusinessItemLine businessItemLine = line.Clone(true);
                                                                DataLineOperationManager.Instance.ClearLinePointers(businessItemLine);
                                                                // STEP 4.1.1: Filter lines based on Awarded Lots
                                                                lineOperationManagerFilter.AddAtLastPosition(businessItemLine);
                                                                newQuestion.Lines.Add(businessItemLine);
                                                            }

                                                            //STEP 4.1.2: Refactor the Line's to the selected ones
                                                            supplierOutline = new BusinessItemOutline
                                                            {
                                                                Title = supplierOutline.Title, Type = supplierOutline.Type, BusinessItem = newQuestion.ConvertFromQuestionBuyerSide()
                                                            };
                                                            // The rebuilt outline carries the title, type and
                                                            // converted business item, and gets a newly assigned
                                                            // identifier. Outlines copied whole in the branch
                                                            // above keep the identifier they were cloned with.
                                                            associateBusinessItemOutline = supplierOutline;
                                                            associateBusinessItemOutline.AssignIdentifier();
                                                        }
                                                    }
                                                }

                                                // Adds the outline to the supplier division; the
                                                // first outline added becomes the division's
                                                // FirstChildLine, and later additions leave it as it
                                                // is.
                                                if (associateBusinessItemOutline != null)
                                                {
                                                    supplierOutlineContainerOperationManager.AddAtLastPosition(associateBusinessItemOutline);
                                                    supplierDossierDivision.DataLines.Add(associateBusinessItemOutline);

                                                    if (supplierDossierDivision.FirstChildLine == null)
                                                    {
                                                        supplierDossierDivision.FirstChildLine = associateBusinessItemOutline.Identifier;
                                                    }
                                                }
                                            }
                                        }

                                        //STEP 4.2: Ommit Lots not selected fromm Buyer Catalog structure
                                        if (supplierDossierDivision.OutlinesFilled == true)
                                        {
                                            // Step 4.2 records the supplier only if its division
                                            // received outlines. The lot list is a deferred Where
                                            // over the catalog lots, filtered to this supplier's
                                            // awarded identifiers, or all lots for a Global-lot
                                            // catalog; it is enumerated at save time.
                                            var awardedLots = (isGlobalLot == false ? buyerCatalog.Lots.Where(lot => awardedLotIdentifiers.Contains(lot.Identifier)) : buyerCatalog.Lots);
                                            // Pairs the supplier reply data with the reply's
                                            // originator party id; this pair becomes the
                                            // dictionary key, and the awarded lots are the value.
                                            var catalogSupplierData = new CatalogSupplierData
                                            {
                                                SupplierReplyData = replyData,
                                                SupplierPartyId = (long)reply.OriginatorPartyId
                                            };

                                            catalogSuppliersLots.Add(catalogSupplierData, awardedLots);
                                        }
                                    }
                                }
                            }
                        }

                        // A non-empty input list replaces the award's qualified parties. An empty,
                        // non-null list clears them when the award has any. A null list leaves
                        // them as they are.
                        if (Input.ListOfQualifiedPartiesIds != null && Input.ListOfQualifiedPartiesIds.Count > 0)
                        {
                            awd.QualifiedPartiesIds.Clear();
                            Input.ListOfQualifiedPartiesIds.ForEach(item => awd.QualifiedPartiesIds.Add(item));
                        }
                        else if (!(Input.ListOfQualifiedPartiesIds is null) && Input.ListOfQualifiedPartiesIds.Count == 0 && !(awd.QualifiedPartiesIds is null) && awd.QualifiedPartiesIds.Count > 0)
                        {
                            awd.QualifiedPartiesIds.Clear();
                        }

                        // A non-empty input list replaces ExcludedLotteryPartiesIds. An empty,
                        // non-null list clears ExcludedLotteryParties when that collection has
                        // entries. A null list changes nothing.
                        if (Input.ListOfDesqualifiedLotteryPartiesIds != null && Input.ListOfDesqualifiedLotteryPartiesIds.Count > 0)
                        {
                            awd.ExcludedLotteryPartiesIds.Clear();
                            Input.ListOfDesqualifiedLotteryPartiesIds.ForEach(item => awd.ExcludedLotteryPartiesIds.Add(item));
                        }
                        else if (!(Input.ListOfDesqualifiedLotteryPartiesIds is null) && Input.ListOfDesqualifiedLotteryPartiesIds.Count == 0 && !(awd.ExcludedLotteryParties is null) && awd.ExcludedLotteryParties.Count > 0)
                        {
                            awd.ExcludedLotteryParties.Clear();
                        }

                        // Finds the profile document whose unique name matches the award's and
                        // casts it to the award metamodel. A null awardConfig keeps the display
                        // mode at DisplayNone and skips the first external integration call.
                        AlneDex.ProcurementProcedureProfile.MetaModel.Document doc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == awd.ProfileDocUniqueName);
                        AlneDex.ProcurementProcedureProfile.MetaModel.Award awardConfig = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)doc;

                        // The award counts as public when the request is public or asks for award
                        // details on public search; an unset nullable counts as false.
                        bool isPublicAward = false;
                        // Together with isPublicAward this decides whether CreateAwardDetail
                        // builds anything: it returns null while the mode is DisplayNone.
                        ContractNoticeDisplayMode awardOnContractNoticeDisplayMode = ContractNoticeDisplayMode.DisplayNone;
                        if ((pr.IsPublic.HasValue && pr.IsPublic.Value) ||
                            (pr.ShowAwardDetailsOnPublicSearch.HasValue && pr.ShowAwardDetailsOnPublicSearch.Value))
                        {
                            isPublicAward = true;
                        }

                        if (awardConfig != null)
                        {
                            if (awardConfig.ContractNoticeDisplayMode != null)
                            {
                                awardOnContractNoticeDisplayMode = awardConfig.ContractNoticeDisplayMode;
                            }
                        }

                        // Set before saving so that SaveAward persists it and CreateAwardDetail
                        // can use it as the acceptance date.
                        awd.ConfirmationDate = Input.AwardConfirmationDate;

                        // The scope's timeout is set to one hour (hours, minutes, seconds), since
                        // the scope holds catalog persists, several service calls and document
                        // copies.
                        var transactionOptions = Award.DefaultTransactionOptions;
                        transactionOptions.Timeout = new TimeSpan(1, 0, 0);

                        // Required joins an ambient transaction or starts a new one. Every persist
                        // up to ts.Complete commits together, and an exception before Complete
                        // rolls them back. Contract sending after the block is outside the scope.
                        using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, transactionOptions))
                        {
                            // SAVE EVERYTHING
                            if (buyerCatalog != null)
                            {
                                // The first Persist happens before lot ids are read for the
                                // supplier and originator entries, which are added afterwards and
                                // saved by the second Persist below.
                                buyerCatalog.Persist();

                                if (catalogSuppliersLots.Count > 0)
                                {
                                    // Each supplier's deferred lot list is enumerated here. A
                                    // non-empty list becomes its LotsIds; an empty one leaves
                                    // LotsIds unset, but the supplier is still added to the
                                    // catalog.
                                    foreach (var supplier in catalogSuppliersLots.Keys)
                                    {
                                        IEnumerable<Lot> lots = catalogSuppliersLots[supplier];
                                        if (lots.Count() > 0)
                                        {
                                            supplier.LotsIds = new AggregationList(lots.Select(o => o.Id));
                                        }
                                        buyerCatalog.CatalogSupplierData.Add(supplier);
                                    }
                                }

                                if (qualifiedCntAuthList.Count > 0)
                                {
                                    // The originator entry is given the ids of every catalog lot
                                    // and the login company code.
                                    foreach (QualifiedCntAuth qual in qualifiedCntAuthList)
                                    {
                                        qual.LotsIds = new AggregationList(buyerCatalog.Lots.Select(lot => lot.Id));
                                        qual.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                                        buyerCatalog.QualifiedCntAuth.Add(qual);
                                    }
                                }

                                buyerCatalog.Persist();
                            }

                            // SaveAward sets BaseState from the profile. The Confirmed checks
                            // below read that new state, so it must run before them.
                            SaveAward(awd, ppi, currentStep);

                            // The award detail is built after SaveAward, so new reports carry
                            // their identifiers and ids. Building it copies report documents
                            // through the documents service when reports are included.
                            AwardDetailCreateDataContract awardDetail = CreateAwardDetail(awd, awardOnContractNoticeDisplayMode, isPublicAward);

                            // Fills the transaction's process info for the buyer side from the
                            // saved award.
                            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.Buyer, awd);

                            // Once the award is Confirmed, awards with supplier reports raise
                            // per-reply feedback events. Awards without reports go through the
                            // retro-compatibility and action-driven opportunity updates instead.
                            if (awd != null && awd.BaseState == AwardStateEnum.Confirmed)
                            {
                                if (awd.SupplierReports != null && awd.SupplierReports.Count > 0)
                                {
                                    // Collects the reply identifiers and lot identifiers of every
                                    // supplier report; the lot list keeps one entry per report
                                    // that has a lot.
                                    List<string> allConfirmedExternalSuppliersReplies = new List<string>();
                                    List<string> allConfirmedExternalSuppliersReplyLots = new List<string>();
                                    foreach (var supplierReport in awd.SupplierReports)
                                    {
                                        // For each report, the supplier whose company code matches
                                        // a related PPI gets a ConfirmedReply event for the
                                        // report's lot. Suppliers with no related PPI get no
                                        // event.
                                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(supplierReport.ReplyAnalysisUniqueIdentifier);
                                        allConfirmedExternalSuppliersReplies.Add(replyAnalysis.UniqueIdentifier);
                                        if (supplierReport.LotIdentifier != null)
                                            allConfirmedExternalSuppliersReplyLots.Add(supplierReport.LotIdentifier);

                                        if (ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                                        {
                                            var relatedSupplier = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);

                                            if (relatedSupplier != null)
                                            {
                                                ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(relatedSupplier.PPI, replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference,
                                                   supplierReport.LotIdentifier, null, BuyerStateEnum.ConfirmedReply, BusinessTransaction.CurrentContext);
                                            }
                                        }
                                    }

                                    // Second pass over every reply of the request. Replies that
                                    // have a supplier report get nothing more. Other replies with
                                    // a related PPI get an ExcludedFromPreSelection event for each
                                    // collected lot, or one event with no lot when no report had a
                                    // lot. Example: reports on L1 and L2 give a non-reported
                                    // supplier two events.
                                    if (allConfirmedExternalSuppliersReplies != null && allConfirmedExternalSuppliersReplies.Count > 0)

                                    {
                                        var allReplies = ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(pr.UniqueIdentifier);
                                        foreach (var replyAnalysis in allReplies)
                                        {
                                            bool needToAddExcludedEvent = false;
                                            if (allConfirmedExternalSuppliersReplies.Contains(replyAnalysis.UniqueIdentifier))// for suppliers with the supplier report
                                            {
                                                needToAddExcludedEvent = true;
                                            }
                                            else if (needToAddExcludedEvent == false && ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0) // for suppliers with out supplier report
                                            {
                                                var relatedSupplier = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);
                                                if (relatedSupplier != null)
                                                {
                                                    string supplierPPI = relatedSupplier.PPI;
                                                    if (allConfirmedExternalSuppliersReplyLots != null && allConfirmedExternalSuppliersReplyLots.Count > 0)
                                                    {
                                                        foreach (var lotUID in allConfirmedExternalSuppliersReplyLots)
                                                        {
                                                            TotalFeedbackInfoExcludedFromPreSelectionStateChange(replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference, supplierPPI, lotUID);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        TotalFeedbackInfoExcludedFromPreSelectionStateChange(replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference, supplierPPI, null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else if (awd != null)
                                {
                                    // Only AcquisitionItem and AgainstTenderingDocument awards
                                    // take the retro-compatibility path, and only when the dossier
                                    // has a manual state override set to true.
                                    if (awd.AwardType != null &&
                                (awd.AwardType == AwardTypeEnum.AcquisitionItem || awd.AwardType == AwardTypeEnum.AgainstTenderingDocument))
                                    {
                                        var docIsExecLaunchingdocProcAction = BuyerDossierGenerated.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(awd.BuyerDossierUniqueIdentifier);
                                        if (docIsExecLaunchingdocProcAction != null)
                                        {
                                            if (docIsExecLaunchingdocProcAction.ManualStateOverride.HasValue && docIsExecLaunchingdocProcAction.ManualStateOverride.Value == true)
                                            {
                                                // Each candidate party is marked qualified when its
                                                // id is in QualifiedPartiesIds, as updated from the
                                                // input above.
                                                var availablePartiesForQualification = Award.Repository.GetPartiesForQualificationByRequestUniqueIdentifier(awd.RequestUniqueIdentifier, awd.PPI);

                                                if (availablePartiesForQualification != null && availablePartiesForQualification.Count > 0)
                                                {
                                                    foreach (var availablePartyForQualification in availablePartiesForQualification)
                                                    {
                                                        availablePartyForQualification.IsQualified = awd.QualifiedPartiesIds.Exists(item => item == availablePartyForQualification.PartyId);
                                                    }

                                                    var replies = ProcedureReply.Repository.GetProcedureReplyByRequestUniqueIdentifier(awd.RequestUniqueIdentifier);
                                                    foreach (var availablePartyForQualification in availablePartiesForQualification)
                                                    {
                                                        // Parties whose reply's company code matches no
                                                        // related PPI are skipped, since the events below
                                                        // need that PPI.
                                                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(availablePartyForQualification.ReplyAnalysisUniqueIdentifier);

                                                        var relatedSupplier = ppi.RelatedPPIs.FirstOrDefault(item => item.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);
                                                        if (relatedSupplier == null)
                                                        {
                                                            continue;
                                                        }

                                                        // RETROCOMPATIBILITY - BEGIN

                                                        if (availablePartyForQualification.IsQualified != null && availablePartyForQualification.IsQualified == true)
                                                        {
                                                            // Qualified parties get a "won" opportunity state
                                                            // event and all others a "lost" one, with the
                                                            // profile catalog, award document name, buyer
                                                            // company and supplier company.
                                                            ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerWon(
                                                                ppi.CatalogName, awd.ProfileDocUniqueName, BusinessTransaction.CurrentContext.LoginCompanyCode,
                                                                replyAnalysis.OriginatorParty.CompanyCode, relatedSupplier.PPI, BusinessTransaction.CurrentContext);
                                                        }
                                                        else
                                                        {
                                                            ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerLost(
                                                                ppi.CatalogName, awd.ProfileDocUniqueName, BusinessTransaction.CurrentContext.LoginCompanyCode,
                                                                replyAnalysis.OriginatorParty.CompanyCode, relatedSupplier.PPI, BusinessTransaction.CurrentContext);
                                                        }

                                                        // RETROCOMPATIBILITY - END
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // The same profile document is looked up again to read its
                                    // default actions. The first NonRelevantProposalExclusion
                                    // action with both win and lost states configured is applied,
                                    // and the loop stops after it.
                                    AlneDex.ProcurementProcedureProfile.MetaModel.Document docAwardActions = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == awd.ProfileDocUniqueName);

                                    AlneDex.ProcurementProcedureProfile.MetaModel.Award awardConfigComp = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)docAwardActions;
                                    foreach (ActionBase action in awardConfigComp.ActionsDefaults)
                                    {
                                        if (action.Name == ActionNameEnum.NonRelevantProposalExclusion && !string.IsNullOrEmpty(awd.RequestUniqueIdentifier))
                                        {
                                            if (action.ChangeOpportunityDossierState != null &&
                                                action.ChangeOpportunityDossierState.OpportunityStateOnWin != null &&
                                                action.ChangeOpportunityDossierState.OpportunityStateOnLost != null)
                                            {
                                                var availablePartiesForQualification = Award.Repository.GetPartiesForQualificationByRequestUniqueIdentifier(awd.RequestUniqueIdentifier, awd.PPI);
                                                if (availablePartiesForQualification != null && availablePartiesForQualification.Count > 0)
                                                {
                                                    foreach (var availablePartyForQualification in availablePartiesForQualification)
                                                    {
                                                        // Qualification here is the element FirstOrDefault
                                                        // finds compared with the party id. Example: party 7
                                                        // with qualified [3, 7] finds 7 and is qualified;
                                                        // with [3] the default value comes back and the
                                                        // party is not qualified.
                                                        availablePartyForQualification.IsQualified =
                                                            (awd.QualifiedPartiesIds.FirstOrDefault(item => (item == availablePartyForQualification.PartyId)) == availablePartyForQualification.PartyId);
                                                    }

                                                    ClientDispatcher clientDispatcher = new ClientDispatcher();
                                                    // Qualified parties move to the win state's document
                                                    // state and the rest to the lost state's. If either
                                                    // state name is empty, the break stops the action
                                                    // loop and no party is changed.
                                                    var qualifiedNotAuthorizedDocumentState = action.ChangeOpportunityDossierState.OpportunityStateOnWin.ChangeDocState;
                                                    var disqAuthorizedDocumentState = action.ChangeOpportunityDossierState.OpportunityStateOnLost.ChangeDocState;

                                                    if (string.IsNullOrEmpty(qualifiedNotAuthorizedDocumentState) || string.IsNullOrEmpty(disqAuthorizedDocumentState))
                                                    {
                                                        break;
                                                    }

                                                    var replies = ProcedureReply.Repository.GetProcedureReplyByRequestUniqueIdentifier(awd.RequestUniqueIdentifier);
                                                    foreach (var availablePartyForQualification in availablePartiesForQualification)
                                                    {
                                                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(availablePartyForQualification.ReplyAnalysisUniqueIdentifier);

                                                        var relatedSupplier = ppi.RelatedPPIs.FirstOrDefault(item => item.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);
                                                        // External proposals whose supplier has no related
                                                        // PPI are skipped; other replies go on to the
                                                        // dispatcher call.
                                                        if (replyAnalysis.IsExternalProposal.HasValue == true)
                                                        {
                                                            if (replyAnalysis.IsExternalProposal.Value == true && relatedSupplier == null)
                                                            {
                                                                continue;
                                                            }
                                                        }

                                                        if (availablePartyForQualification.IsQualified != null && availablePartyForQualification.IsQualified == true)
                                                        {
                                                            // Sends the state change for the current company,
                                                            // the supplier's company and the supplier's related
                                                            // PPI through the dispatcher.
                                                            clientDispatcher.ChangeOpportunityDossierState(
                                                                BusinessTransaction.CurrentContext.GetCompanyCode(),
                                                                replyAnalysis.OriginatorParty.CompanyCode, qualifiedNotAuthorizedDocumentState,
                                                                relatedSupplier.PPI);
                                                        }
                                                        else
                                                        {
                                                            clientDispatcher.ChangeOpportunityDossierState(
                                                                BusinessTransaction.CurrentContext.GetCompanyCode(),
                                                                replyAnalysis.OriginatorParty.CompanyCode, disqAuthorizedDocumentState,
                                                                relatedSupplier.PPI);
                                                        }
                                                    }
                                                }
                                                break;
                                            }
                                        }
                                    }
                                }
                            }

                            // START ------------- EXTERNAL_INTEGRATION calls

                            if (awardConfig != null && !string.IsNullOrEmpty(System.Configuration.ConfigurationManager.AppSettings["ExternalIntegration"]) && System.Configuration.ConfigurationManager.AppSettings["ExternalIntegration"] == "true")
                            {
                                // Runs only when the award profile document was found and the
                                // ExternalIntegration app setting is exactly "true"; the string
                                // comparison is case-sensitive.
                                ProcedureProfileHelper.ExecuteExternalIntegration(awd, awardConfig, AwardEventGenerated.ConfirmAward, BusinessTransaction.CurrentContext);
                            }
                            // The buyer dossier is loaded for the next integration, which reads
                            // its contract scope and legal framework code.
                            BuyerDossier buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated.Repository.GetByUniqueIdentifier(awd.BuyerDossierUniqueIdentifier);
                            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegration"]) && ConfigurationManager.AppSettings["ExternalIntegration"] == "true")
                            {
                                // Both ExternalIntegration and ExternalIntegrationJOUE must be
                                // "true". The dossier must also have an International contract
                                // scope and the legal framework code given in the condition.
                                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationJOUE"]) && ConfigurationManager.AppSettings["ExternalIntegrationJOUE"] == "true")
                                {
                                    if (buyerDossier.ContractScope != null)
                                    {
                                        if (buyerDossier.ContractScope.Value == ContractScopeEnum.International && buyerDossier.LegalFrameworkCode == "CCES")
                                        {
                                            using (TenderingSupportServiceClient server = new TenderingSupportServiceClient())
                                            {
                                                JoueExternalIntegrationRequestMessage client = new JoueExternalIntegrationRequestMessage(this);

                                                // The request is an XML string made by
                                                // interpolation: a fixed form name plus the award
                                                // identifier, the login company code and the
                                                // responsible user.
                                                client.JoueXMLParams = $@"<JoueIntegration><JoueFormEnum>F03_CONTRACT_AWARD</JoueFormEnum><ObjectUniqueIdentifier>{Input.AwardUniqueIdentifier}</ObjectUniqueIdentifier><LoginCompanyCode>{BusinessTransaction.CurrentContext.LoginCompanyCode}</LoginCompanyCode><ResponsibleUser>{BusinessTransaction.CurrentContext.ResponsibleUser}</ResponsibleUser></JoueIntegration>";
                                                server.JoueExternalIntegration(client);
                                            }
                                        }
                                    }
                                }

                            }

                            // END ------------- EXTERNAL_INTEGRATION calls

                            if (awd != null)
                            {
                                // A confirmed award not created from a comparative map closes its
                                // comparative analysis, if one is found for the stored identifier,
                                // and persists it.
                                if (awd.BaseState == AwardStateEnum.Confirmed)
                                {
                                    if (awd.CreatedFromComparativeMap == false)
                                    {
                                        ComparativeAnalysis ca = ComparativeAnalysis.Repository.GetByUniqueIdentifier(awd.ComparativeAnalysisUniqueIdentifier);

                                        if (ca != null)
                                        {
                                            ca.BaseState = ComparativeAnalysisBaseStateEnum.Closed;
                                            ca.Persist();
                                        }
                                    }
                                }
                            }

                            // The stored award detail is replaced: any existing one for this award
                            // is deleted by id, then the newly built one is created. When
                            // CreateAwardDetail returned null, the stored detail is left
                            // untouched.
                            if (awardDetail != null)
                            {
                                using (TenderingServiceClient tsClient = new TenderingServiceClient())
                                {
                                    GetAwardDetailByAwardUniqueIdentifierRequestMessage getAwardDetail = new GetAwardDetailByAwardUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                                    getAwardDetail.AwardUniqueIdentifier = awd.UniqueIdentifier;

                                    var awardDetailResponse = tsClient.GetAwardDetailByAwardUniqueIdentifier(getAwardDetail);

                                    if (awardDetailResponse != null && awardDetailResponse.QueryResult != null)
                                    {
                                        var searchAwardDetail = awardDetailResponse.QueryResult;
                                        // DELETE
                                        tsClient.CUDAwardDetail(new CUDAwardDetailRequestMessage(BusinessTransaction.CurrentContext)
                                        {
                                            EntitiesToDelete = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>()
                                            {
                                                Items = new CustomList<long>()
                                                {
                                                    searchAwardDetail.Id
                                                }
                                            }
                                        });
                                    }
                                    // CREATE 
                                    var response = tsClient.CUDAwardDetail(new CUDAwardDetailRequestMessage(BusinessTransaction.CurrentContext)
                                    {
                                        EntitiesToCreate = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardDetailCreateDataContract>()
                                        {
                                            Items = new CustomList<AwardDetailCreateDataContract>()
                                            {
                                                awardDetail
                                            }
                                        }
                                    });
                                }
                            }
                            // Clearing the flag is the last write in the scope, so it commits with
                            // everything else; Complete only marks the scope, and the commit
                            // happens when the using block disposes it.
                            awd.UnderConfirmProcess = false;
                            awd.Persist();
                            ts.Complete();
                        }                        

                        // Runs after the transaction has committed, so a failure here does not
                        // undo the confirmation. A reported failure overwrites
                        // Output.ErrorMessage, including any message SaveAward set.
                        if (awd.SupplierReports.Count > 0)
                        {
                            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                            {
                                var request = new SendAwardContractsToSuppliersRequestMessage(this)
                                {
                                    AwardUniqueIdentifer = awd.UniqueIdentifier
                                };

                                SendAwardContractsToSuppliersResponseMessage response = client.SendAwardContractsToSuppliers(request);

                                if (response.Success == false)
                                {
                                    Output.ErrorMessage = response.ErrorMessage;
                                }
                            }
                        }

                    }
                }
                else
                {
                    // One line is added for each check that failed, so both reasons appear when
                    // both states are disallowed.
                    StringBuilder message = new StringBuilder();
                    if (procuctRequestAllowedState == false)
                    {
                        message.AppendLine(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonProcedureRequestState_DefaultValue);
                    }

                    if (awardAllowedState == false)
                    {
                        message.AppendLine(BusinessLineSentences.TenderingMessages.AwardEditConfirmAwardFailureReasonAwardState_DefaultValue);
                    }

                    throw new Exception(message.ToString());
                }
            }
            else
            {
                // Reached only when the input identifier is null.
                throw new Exception("Input.AwardUniqueIdentifier is null!");
            }
        }

        /// <summary>
        /// Builds the public award detail contract, or returns null unless the award is public and
        /// its display mode is not DisplayNone. Report sections are added only for
        /// DisplayPartiallyWithReport, and contract lines for award types other than
        /// AcquisitionItem and AgainstTenderingDocument.
        /// </summary>
        private static AwardDetailCreateDataContract CreateAwardDetail(Award awd, ContractNoticeDisplayMode awardOnContractNoticeDisplayMode, bool isPublicAward)
        {
            if (isPublicAward == true && awardOnContractNoticeDisplayMode != ContractNoticeDisplayMode.DisplayNone)
            {
                AwardDetailCreateDataContract awardDetailToCreate = new AwardDetailCreateDataContract();
                awardDetailToCreate.AwardUniqueIdentifier = awd.UniqueIdentifier;
                awardDetailToCreate.RequestUniqueIdentifier = awd.RequestUniqueIdentifier;
                // The award's unique identifier serves as both its identifier and its public
                // reference; the acceptance date falls back to the current UTC time when no
                // confirmation date is set.
                awardDetailToCreate.AwardReference = awd.UniqueIdentifier;
                awardDetailToCreate.AcceptanceDate = (awd.ConfirmationDate.HasValue == true ? awd.ConfirmationDate : DateTime.UtcNow);
                awardDetailToCreate.AwardReportDetails = new AwardReportDetailCUDListDataContract();
                awardDetailToCreate.AwardState = AwardStateDataContract.Confirmed;

                // Only DisplayPartiallyWithReport adds report entries. Other non-None modes
                // publish the award header and contract lines without reports.
                if (awardOnContractNoticeDisplayMode == ContractNoticeDisplayMode.DisplayPartiallyWithReport)
                {
                    AwardReportDetailCreateDataContract awardReportDetailCreateDataContract;

                    if (awd.PreliminaryReports != null && awd.PreliminaryReports.Any())
                    {
                        // Each preliminary report becomes one report entry whose documents are
                        // fresh copies made by SaveDocuments. If a copy returns no id, .Value
                        // throws and the surrounding transaction rolls back.
                        foreach (var preliminaryReport in awd.PreliminaryReports)
                        {
                            awardReportDetailCreateDataContract = new AwardReportDetailCreateDataContract();
                            awardReportDetailCreateDataContract.ReportID = preliminaryReport.Id;
                            awardReportDetailCreateDataContract.ReportUniqueIdentifier = preliminaryReport.UniqueIdentifier;
                            awardReportDetailCreateDataContract.ReportSentDate = preliminaryReport.PreliminarReportSubmissionDate;
                            awardReportDetailCreateDataContract.ReportDetailType = ReportDetailTypeDataContract.PreliminaryProjectReport;
                            awardReportDetailCreateDataContract.DocumentIDs = new AwardReportDocumentDetailCUDListDataContract();
                            awardReportDetailCreateDataContract.DocumentIDs.NewEntities = new CustomListDataContract<AwardReportDocumentDetailCreateDataContract>();

                            foreach (Fenlalio.CommonLibrary.Entities.Documents.Document document in preliminaryReport.PreliminarReportFinalDocument)
                            {
                                CustomListDataContract<AwardReportDocumentDetailCreateDataContract> preliminaryReportDocToCreate = awardReportDetailCreateDataContract.DocumentIDs.NewEntities;
                                AwardReportDocumentDetailCreateDataContract awardReportDocumentDetailCreateDataContract = new AwardReportDocumentDetailCreateDataContract();
                                awardReportDocumentDetailCreateDataContract.ReportDocID = SaveDocuments(document.Id).Value;
                                awardReportDocumentDetailCreateDataContract.Name = document.Name;
                                preliminaryReportDocToCreate.Add(awardReportDocumentDetailCreateDataContract);
                            }


                            // The report list is created on first use, so an award with no reports
                            // keeps NewEntities null.
                            if (awardDetailToCreate.AwardReportDetails.NewEntities == null)
                            {
                                awardDetailToCreate.AwardReportDetails.NewEntities = new CustomListDataContract<AwardReportDetailCreateDataContract>();
                            }

                            awardDetailToCreate.AwardReportDetails.NewEntities.Add(awardReportDetailCreateDataContract);
                        }
                    }

                    if (awd.FinalReports != null && awd.FinalReports.Any())
                    {

                        // Final reports are added in the same way as preliminary ones, with the
                        // FinalProjectReport type, the report submission date and the report's
                        // Documents list.
                        foreach (FinalReport finalReport in awd.FinalReports)
                        {
                            awardReportDetailCreateDataContract = new AwardReportDetailCreateDataContract();
                            awardReportDetailCreateDataContract.ReportID = finalReport.Id;
                            awardReportDetailCreateDataContract.ReportUniqueIdentifier = finalReport.UniqueIdentifier;
                            awardReportDetailCreateDataContract.ReportSentDate = finalReport.ReportSubmissionDate;
                            awardReportDetailCreateDataContract.ReportDetailType = ReportDetailTypeDataContract.FinalProjectReport;
                            awardReportDetailCreateDataContract.DocumentIDs = new AwardReportDocumentDetailCUDListDataContract();
                            awardReportDetailCreateDataContract.DocumentIDs.NewEntities = new CustomListDataContract<AwardReportDocumentDetailCreateDataContract>();
                            foreach (Fenlalio.CommonLibrary.Entities.Documents.Document document in finalReport.Documents)
                            {
                                CustomListDataContract<AwardReportDocumentDetailCreateDataContract> finalReportDocsToCreate = awardReportDetailCreateDataContract.DocumentIDs.NewEntities;
                                AwardReportDocumentDetailCreateDataContract awardReportDocumentDetailCreateDataContract = new AwardReportDocumentDetailCreateDataContract();
                                awardReportDocumentDetailCreateDataContract.ReportDocID = SaveDocuments(document.Id).Value;
                                awardReportDocumentDetailCreateDataContract.Name = document.Name;
                                finalReportDocsToCreate.Add(awardReportDocumentDetailCreateDataContract);
                            }

                            if (awardDetailToCreate.AwardReportDetails.NewEntities == null)
                            {
                                awardDetailToCreate.AwardReportDetails.NewEntities = new CustomListDataContract<AwardReportDetailCreateDataContract>();
                            }

                            awardDetailToCreate.AwardReportDetails.NewEntities.Add(awardReportDetailCreateDataContract);
                        }
                    }
                }

                // Acquisition-item and against-tendering-document awards carry no contract lines
                // in the detail.
                if (awd.AwardType.Value != AwardTypeEnum.AcquisitionItem && awd.AwardType.Value != AwardTypeEnum.AgainstTenderingDocument)
                {
                    awardDetailToCreate.AwardContractDetail = new AwardContractDetailCUDListDataContract();
                    AwardContractDetailCreateDataContract contractDetail = null;
                    EntityList<Lot> awardedLots = new EntityList<Lot>();

                    if (awd.SupplierReports != null && awd.SupplierReports.Count > 0)
                    {
                        // Lot identifiers from the reports are gathered, skipping empty ones, so
                        // their names can be fetched in one repository call.
                        StringListDataRecord lotIds = new StringListDataRecord();
                        foreach (var supplierReport in awd.SupplierReports)
                        {
                            if (!string.IsNullOrEmpty(supplierReport.LotIdentifier))
                            {
                                lotIds.Add(supplierReport.LotIdentifier);
                            }
                        }

                        if (lotIds != null && lotIds.Count > 0)
                        {
                            awardedLots = Lot.Repository.GetLotsbyIdentifiers(lotIds);
                        }
                    }

                    // Each supplier report becomes one contract line with the supplier code, the
                    // reply identifier when a reply is found, the contract value, lot name,
                    // contract identifier and contract state.
                    foreach (AwardSupplierReport awardSupplierReport in awd.SupplierReports)
                    {
                        contractDetail = new AwardContractDetailCreateDataContract();

                        contractDetail.SupplierCode = awardSupplierReport.SupplierCode;

                        ReplyAnalysis reply = null;

                        if (!string.IsNullOrEmpty(awardSupplierReport.ReplyAnalysisUniqueIdentifier))
                        {
                            reply = ReplyAnalysis.Repository.GetByUniqueIdentifier(awardSupplierReport.ReplyAnalysisUniqueIdentifier);
                        }

                        if (reply != null)
                        {
                            contractDetail.ReplyUniqueIdentifier = reply.ReplyUniqueIdentifier;
                        }

                        contractDetail.ContractValue = awardSupplierReport.AwardTotalPrice;

                        // The lot name is looked up only when lots were fetched and this report
                        // has a lot; otherwise the line gets an empty name.
                        if (awardedLots != null && awardedLots.Count > 0 && !string.IsNullOrEmpty(awardSupplierReport.LotIdentifier))
                        {
                            var foundLot = awardedLots.First(x => x.Identifier == awardSupplierReport.LotIdentifier);
                            if (foundLot != null)
                            {
                                contractDetail.LotName = foundLot.Name;
                            }
                            else
                            {
                                contractDetail.LotName = String.Empty;
                            }
                        }
                        else
                        {
                            contractDetail.LotName = String.Empty;
                        }

                        contractDetail.ContractUniqueIdentifier = awardSupplierReport.ContractUniqueIdentifier;
                        contractDetail.ContractBaseState = awardSupplierReport.ContractState.Transform();

                        // Report prices are summed, and null prices are skipped. Example: 100,
                        // null and 250 give AwardTotalPrice 350; if every price is null, the total
                        // stays null.
                        if (awardSupplierReport.AwardTotalPrice != null && awardSupplierReport.AwardTotalPrice != null)
                        {
                            if (awardDetailToCreate.AwardTotalPrice == null)
                            {
                                awardDetailToCreate.AwardTotalPrice = 0;
                            }

                            awardDetailToCreate.AwardTotalPrice += awardSupplierReport.AwardTotalPrice;
                        }

                        // The contract list and its Items are created on first use, before the
                        // line is added.
                        if (awardDetailToCreate.AwardContractDetail.NewEntities == null)
                        {
                            awardDetailToCreate.AwardContractDetail.NewEntities = new CustomListDataContract<AwardContractDetailCreateDataContract>();
                        }
                        if (awardDetailToCreate.AwardContractDetail.NewEntities.Items == null)
                        {
                            awardDetailToCreate.AwardContractDetail.NewEntities.Items = new CustomList<AwardContractDetailCreateDataContract>();
                        }

                        awardDetailToCreate.AwardContractDetail.NewEntities.Items.Add(contractDetail);
                    }
                }

                return awardDetailToCreate;
            }

            return null;
        }

        /// <summary>
        /// Copies one stored document into a new document record and returns the new id, or null if
        /// the service created nothing. The record is created through the documents service at the
        /// CommunityDocumentsEndpointURL setting, and the archived file is then copied for the new
        /// record.
        /// </summary>
        private static long? SaveDocuments(long documentId)
        {
            long? documentIdCreated = null;

            Fenlalio.CommonLibrary.Entities.Documents.Document doc = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(documentId);

#pragma warning disable CS0436 // Type conflicts with imported type
            using (ArchiveServiceClient that = new ArchiveServiceClient())
#pragma warning restore CS0436 // Type conflicts with imported type
            {
                try
                {
                    var endpoint = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["CommunityDocumentsEndpointURL"]);
                    using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient client = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient(endpoint))
                    {
                        CUDDocumentRequestMessage newAttMsg = new CUDDocumentRequestMessage(BusinessTransaction.CurrentContext);
                        newAttMsg.EntitiesToCreate = new CustomListDataContract<DocumentCreateDataContract>();

                        // The clone is detached from its parents and marked new, so the service
                        // creates a separate record instead of updating the source.
                        Fenlalio.CommonLibrary.Entities.Documents.Document docAttClone = doc.Clone(new EntityCloneConfiguration
                        {
                            CleanParents = true,
                            MarkAsNew = true
                        });

                        DocumentDataContract newAtt = docAttClone.Transform();

                        // The new record is marked FileFinished only when the archive already
                        // holds the source file.
                        if (that.FileExists(doc.FileId, doc.KeyLocation))
                        {
                            newAtt.State = Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.FileFinished;
                        }

                        DocumentCreateDataContract ct = newAtt.TransformToCreateAttributeGroup();
                        newAttMsg.EntitiesToCreate.Add(ct);

                        CUDDocumentResponseMessage result = client.CUDDocument(newAttMsg);

                        string filePath;

                        // Only the first created entity is used: its id is returned, and the
                        // archived file is copied to its file location using the "Public" argument
                        // and the service endpoint's address.
                        if (result != null && result.CreatedEntities != null && result.CreatedEntities.Items.Count > 0)
                        {
                            documentIdCreated = result.CreatedEntities.Items[0].Id;
                            that.CopyToLocation(out filePath, result.CreatedEntities.Items[0].File.Id, result.CreatedEntities.Items[0].FileId, newAtt.KeyLocation, "Public", endpoint.Uri.AbsoluteUri, true);
                        }
                    }
                }
                catch
                {
                    // Aborting the archive client before the using block disposes it avoids
                    // closing a channel that failed; the bare throw rethrows the original
                    // exception.
                    that.Abort();
                    throw;
                }
            }

            return documentIdCreated;
        }

        /// <summary>
        /// Fills the submission user when missing and derives BaseState from the profile state. It
        /// gives new reports identifiers, persists the award and commits the workflow step, and for
        /// a Confirmed award also moves the request's contract notice to ResultPublicationInitiated
        /// and saves the confirmation date.
        /// </summary>
        private void SaveAward(Award award, ProcedureProfileInstance ppi, StepMetaData currentStep)
        {
            if (award.SubmissionUser == null)
            {
                UserRef user = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
                award.SubmissionUserId = user.Id;
            }

            // BaseState is resolved from the profile document and the award's current State; the
            // caller's Confirmed checks depend on this value.
            award.BaseState = ProcedureProfileHelper.GetBaseState<AwardStateEnum>(award.ProfileDocUniqueName, award.State, ppi);

            if (award.PreliminaryReports != null && award.PreliminaryReports.Any(o => string.IsNullOrEmpty(o.UniqueIdentifier)))
            {
                // Reports with a null identifier get one from their counter, are activated and
                // persisted; reports that already have an identifier are left as they are.
                foreach (PreliminaryReport preliminaryReport in award.PreliminaryReports)
                {
                    if (preliminaryReport.UniqueIdentifier == null)
                    {
                        if (string.IsNullOrEmpty(preliminaryReport.UniqueIdentifier))
                        {
                            preliminaryReport.UniqueIdentifier = Counter.NextValue(CounterName.PRe);
                        }
                        preliminaryReport.IsActive = true;
                        preliminaryReport.Persist();
                    }
                }
            }

            if (award.FinalReports != null && award.FinalReports.Any(o => string.IsNullOrEmpty(o.UniqueIdentifier)))
            {
                // At most one new final report is handled per save: SingleOrDefault throws if more
                // than one lacks an identifier.
                FinalReport finalReport = award.FinalReports.SingleOrDefault(o => string.IsNullOrEmpty(o.UniqueIdentifier));

                if (finalReport != null)
                {
                    finalReport.UniqueIdentifier = Counter.NextValue(CounterName.FRe);

                    // The description is the translated final-report label followed by the total
                    // number of final reports, new one included. Example: with three reports it
                    // reads "<label> 3".
                    finalReport.Description = string.Format("{0} {1}", Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.FinalReport
                        , SentenceTypeDataContract.Label, BusinessLineSentences.TenderingMessages.FinalReport_DefaultValue), award.FinalReports.Count());

                    finalReport.IsActive = true;
                    finalReport.Persist();
                }
            }

            award.Persist();

            // Commits the step through a nested transaction with the award as the document. Its
            // error message replaces Output.ErrorMessage even when it is null.
            if (currentStep != null)
            {
                using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                    bt.Input.CurrentStep = currentStep;
                    bt.Input.Document = award;
                    bt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                    bt.Execute();

                    Output.ErrorMessage = bt.Output.ErrorMessage;
                }
            }

            // Only a Confirmed award updates the contract notice. The confirmation date is set
            // again and the award persisted a second time.
            if (award.BaseState == AwardStateEnum.Confirmed)
            {
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var request = new UpdateContractNoticeStateRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        NewState = Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.ResultPublicationInitiated,
                        RequestUniqueIdentifier = award.RequestUniqueIdentifier
                    };
                    client.UpdateContractNoticeState(request);
                }

                award.ConfirmationDate = Input.AwardConfirmationDate;
                award.Persist();
            }           
        }

        /// <summary>
        /// Raises an ExcludedFromPreSelection feedback event for one reply on the supplier's PPI; a
        /// null lotUid raises it with no lot.
        /// </summary>
        private static void TotalFeedbackInfoExcludedFromPreSelectionStateChange(string replyUid, string replyReference, string supplierPPI, string lotUid)
        {
            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(supplierPPI, replyUid, replyReference, lotUid, null, BuyerStateEnum.ExcludedFromPreSelection, BusinessTransaction.CurrentContext);
        }

        #endregion
    }
}
