/*
 * Applies a user's edits to a data sheet, validates the affected lines and questions, records
 * amendment or contract modification details, saves the results and returns the validation states
 * that changed. The edits are question answers, price list line values and line category codes.
 * Execution takes one of two paths, chosen from the input's document and sheet types. One path
 * hands the view models to a ProcedureMathEngine. The other edits business items and lines
 * directly into the to-save lists. Both paths then run the same order of steps: subclass hook,
 * pre-save, SaveData, post-save and output preparation. Edits gather shared state (price lists and
 * lines to recalculate, dirty bid value questions, original question states), and the output phase
 * uses it to refresh counts-to-total among alternative lines, price list totals and bid value
 * totals.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Linq;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
      /// <summary>
      /// Subclasses add their own work by overriding DataSheetExecuteInternal and the pre-save,
      /// post-save and output hooks. The base class keeps the order in which those hooks run, so an
      /// override should call the base method where that behaviour is still wanted.
      /// </summary>
      public class DataSheetBaseBusinessTransaction : DataSheetBaseBusinessTransactionGenerated
      {
            public const int DATA_SHEET_CHUNK_PAGE_SIZE = 30;
            private IDataSheet _dataSheet;
            private RequestAmendment _amendmentData;
            private ProcurementContractModification _modificationData;
            /// <summary>
            /// Pending outline containers. SaveData writes each to-save list only when it has
            /// entries or removed ids, so a list that is never touched causes no repository call.
            /// </summary>
            private EntityList<BusinessItemOutlineContainer> _containersToSave = new EntityList<BusinessItemOutlineContainer>();
            private EntityList<BusinessItemOutline> _outlinesToSave = new EntityList<BusinessItemOutline>();
            private EntityList<BusinessItemLine> _linesToSave = new EntityList<BusinessItemLine>();
            private EntityList<BusinessItem> _itemsToSave = new EntityList<BusinessItem>();
            private EntityList<BusinessItemLineValue> _lineValuesToSave = new EntityList<BusinessItemLineValue>();
            private EntityList<DataSheetSelectionItem> _selectionItemsToSave = new EntityList<DataSheetSelectionItem>();
            /// <summary>
            /// Set from the sheet type by SetQuestionsMode during validation. It chooses buyer-side
            /// or supplier-side conversion in ConvertBusinessItemToQuestion and
            /// ConvertQuestionToBusinessItem; while it is null, both of those fall to the supplier
            /// side.
            /// </summary>
            private DataSheetQuestionsModeEnum? _questionsMode = null;
            private EntityList<RequestAmendmentDetail> _amendmentDetailsToSave = new EntityList<RequestAmendmentDetail>();
            private EntityList<ProcurementContractModificationDetail> _contractModificationDetailsToSave = new EntityList<ProcurementContractModificationDetail>();
            /// <summary>
            /// Cache behind SupplierCatalogDatas. It stays null until that property is first read.
            /// </summary>
            private EntityList<ReplyData> _supplierCatalogDatas;
            /// <summary>
            /// Bid value outlines of the whole sheet, loaded lazily. They are kept so that the
            /// question instances whose totals change are the same instances that
            /// SaveBidValueQuestions later converts and saves.
            /// </summary>
            private List<BusinessItemOutline> _sheetBidValueQuestions;
            /// <summary>
            /// Bid-value-by-bidder outlines of the whole sheet. They are cached for the same reason
            /// as the bid value outlines, and they are filled by RetrieveBidValueByBidderQuestions.
            /// </summary>
            private List<BusinessItemOutline> _sheetBidValueByBidderQuestions;
            /// <summary>
            /// Question states handed back to the caller. Entries are created on demand by
            /// GetQuestionViewModelReturn, so each outline identifier appears once. On the engine
            /// path they are filled from SheetEngine instead.
            /// </summary>
            protected EntityList<DataSheetAnswerViewModelReturn> _questionStatesToReturn = new EntityList<DataSheetAnswerViewModelReturn>();
            /// <summary>
            /// Line states handed back to the caller. GetBusinessItemLineViewModelReturn keeps one
            /// entry per line identifier.
            /// </summary>
            protected EntityList<DataSheetAnswerViewModelReturn> _lineStatesToReturn = new EntityList<DataSheetAnswerViewModelReturn>();
            /// <summary>
            /// The validation state each outline had the first time it was reported.
            /// ProcessTransactionOutput removes any returned question state that ended equal to
            /// this baseline.
            /// </summary>
            protected Dictionary<String, QuestionStateEnum> _originalQuestionStates = new Dictionary<String, QuestionStateEnum>();
            private List<long> _priceListsToUpdate = new List<long>();
            /// <summary>
            /// Main line ids whose alternatives were removed in this transaction.
            /// PreSaveDataProcess gathers them so that the count-to-total pass re-checks those line
            /// groups.
            /// </summary>
            private EntityIdListDataRecord _linesWithRemovedAlternatives = new EntityIdListDataRecord();
            /// <summary>
            /// Ids of bid value and by-bidder questions whose totals or shares changed.
            /// SaveBidValueQuestions converts and queues only these.
            /// </summary>
            private HashSet<Int64> _dirtyBidValueQuestions = new HashSet<long>();
            /// <summary>
            /// Total values reported by the math engine on the Version_2 path. They are returned to
            /// the caller as Output.ModelUpdates.
            /// </summary>
            protected EntityList<DataSheetTotalValues> totalValuesToRefresh = new EntityList<DataSheetTotalValues>();

            public DataSheetBaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
            {
                  SetEventInfo();
            }

            /// <summary>
            /// Builds a transaction that shares the application, session and process info of the
            /// given parent transaction.
            /// </summary>
            public DataSheetBaseBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                  SetEventInfo();
            }

            public DataSheetBaseBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                  SetEventInfo();
            }

            protected EntityList<BusinessItemOutlineContainer> ContainersToSave
            {
                  get { return _containersToSave; }
                  set { _containersToSave = value; }
            }

            /// <summary>
            /// Loaded on first read through GetDataSheet, which throws for sheet types it does not
            /// map and for ids that find nothing. Assigning a sheet here replaces the lazy load.
            /// </summary>
            public IDataSheet DataSheet
            {
                  get 
                  {
                        if (_dataSheet == null)
                        {
                              GetDataSheet();
                        }
                        return _dataSheet; 
                  }
                  set { _dataSheet = value; }
            }

            protected EntityList<BusinessItemOutline> OutlinesToSave
            {
                  get { return _outlinesToSave; }
                  set { _outlinesToSave = value; }
            }

            public EntityList<BusinessItemLine> LinesToSave
            {
                  get { return _linesToSave; }
                  set { _linesToSave = value; }
            }

            public EntityList<BusinessItem> ItemsToSave
            {
                  get { return _itemsToSave; }
                  set { _itemsToSave = value; }
            }

            public EntityList<BusinessItemLineValue> LineValuesToSave
            {
                  get { return _lineValuesToSave; }
                  set { _lineValuesToSave = value; }
            }

            protected EntityList<DataSheetSelectionItem> SelectionItemsToSave
            {
                  get { return _selectionItemsToSave; }
                  set { _selectionItemsToSave = value; }
            }

            public EntityList<RequestAmendmentDetail> AmendmentDetailsToSave
            {
                  get { return _amendmentDetailsToSave; }
                  set { _amendmentDetailsToSave = value; }
            }

            public EntityList<ProcurementContractModificationDetail> ModificationDetailsToSave
            {
                  get { return _contractModificationDetailsToSave; }
                  set { _contractModificationDetailsToSave = value; }
            }

            public DataSheetQuestionsModeEnum? QuestionsMode
            {
                  get { return _questionsMode; }
                  set { _questionsMode = value; }
            }

            /// <summary>
            /// Keyed by the price list's business item id. The value is the set of line ids to
            /// recalculate, or null when the whole price list is scheduled. The dictionary itself
            /// is created on the first add.
            /// </summary>
            public Dictionary<Int64, HashSet<long>> PriceListsToRecalculate { get; set; }
            /// <summary>
            /// Total line ids whose refreshed lines ProcessPriceListsTotalLine returns.
            /// AddPriceListTotalLineToUpdate fills it without duplicates.
            /// </summary>
            public List<long> PriceListTotalLinesToUpdate { get; set; }
            public Dictionary<String, QuestionStateEnum> OriginalQuestionStates
            {
                  get
                  {
                        return _originalQuestionStates;
                  }
            }

            public RequestAmendment AmendmentData
            {
                  get { return _amendmentData; }
                  set { _amendmentData = value; }
            }

            public ProcurementContractModification ModificationData
            {
                  get { return _modificationData; }
                  set { _modificationData = value; }
            }

            /// <summary>
            /// Copied from the input at the end of ValidateTransactionInput. It is passed to the
            /// validation calls of questions and line values.
            /// </summary>
            public DataSheetDocumentTypeEnum DataSheetDocumentType { get; private set; }

            protected EntityList<ReplyData> SupplierCatalogDatas
            {
                  get
                  {
                        if (_supplierCatalogDatas == null)
                        {
                              // Reads SheetOwnerId with .Value, so reading this property without
                              // an owner id throws. SaveData checks HasValue before reaching
                              // ProcessBuyerCatalogData, which reads it.
                              _supplierCatalogDatas = ReplyData.Repository.GetSupplierOutlineContainerByBuyerCatalogId(Input.SheetOwnerId.Value);
                        }
                        return _supplierCatalogDatas;
                  }
            }

            /// <summary>
            /// When set, SaveData persists the data sheet itself before any of the item lists.
            /// </summary>
            public Boolean DataSheetHasChanges { get; set; }

            /// <summary>
            /// Decided by SetRuntimeVersion before any other work. Version_2 sends execution
            /// through SheetEngine and changes which steps SaveData and ProcessTransactionOutput
            /// take.
            /// </summary>
            public SheetRuntimeVersion CurrentVersion { get; private set; }

            /// <summary>
            /// Built only on the Version_2 path. It stays null on Version_1, where neither SaveData
            /// nor ProcessTransactionOutput touches it.
            /// </summary>
            public ProcedureMathEngine SheetEngine { get; private set; }

            protected override void ExecuteInternal()
            {
                  // The base step runs before any data sheet work.
                  base.ExecuteInternal();

                  DataSheetExecute();
            }

            protected void DataSheetExecute()
            {
                  // Validation must come first because SetRuntimeVersion and most later steps read
                  // SheetType and SheetDocumentType with .Value.
                  ValidateTransactionInput();

                  SetRuntimeVersion();

                  if (CurrentVersion == SheetRuntimeVersion.Version_2)
                  {
                        // The engine path runs its own hook, save and output sequence, so it
                        // returns here to avoid running those steps twice.
                        ExecuteSheetOperation();
                        return;
                  }
                  else
                  {
                        // On the entity path, answers and line values are applied to entities
                        // before the subclass hook sees them.
                        SaveViewModelData();
                        DataSheetExecuteInternal();
                  }


                  // PreSaveDataProcess must precede SaveData because it reads line removals that
                  // have not yet been saved. Output preparation must follow the save because
                  // PreProcessTransactionOutput starts ItemsToSave afresh.
                  PreSaveDataProcess();

                  SaveData();

                  PostSaveDataProcess();

                  PreProcessTransactionOutput();

                  ProcessTransactionOutput();
            }

            /// <summary>
            /// Example: a RequestData sheet on a Qualification or QualificationResponse document
            /// runs on Version_2. So does an Amendment sheet on a Request document. A RequestData
            /// sheet on a Request document stays on Version_1, as does every other combination.
            /// </summary>
            private void SetRuntimeVersion()
            {
                  DataSheetTypeEnum sheetType = Input.SheetType.Value;
                  DataSheetDocumentTypeEnum documentType = Input.SheetDocumentType.Value;
                  CurrentVersion = SheetRuntimeVersion.Version_1;
                  if (documentType == DataSheetDocumentTypeEnum.Qualification || documentType == DataSheetDocumentTypeEnum.QualificationResponse)
                  {
                        if (sheetType == DataSheetTypeEnum.RequestData)
                        {
                              CurrentVersion = SheetRuntimeVersion.Version_2;
                        }
                  }
                  else if (documentType == DataSheetDocumentTypeEnum.Request && sheetType == DataSheetTypeEnum.Amendment)
                  {
                        CurrentVersion = SheetRuntimeVersion.Version_2;
                  }

            }

            protected virtual void ExecuteSheetOperation()
            {
                  // The engine is created from the validated sheet identity, the owner id (0 when
                  // none is given) and the amendment identifier.
                  SheetEngine = ProcedureMathEngine.Factory(
                                                      Input.SheetDocumentType.Value,
                                                      Input.SheetType.Value,
                                                      Input.SheetId.Value,
                                                      Input.SheetIdentifier,
                                                      Input.SheetOwnerId.GetValueOrDefault(),
                                                      Input.RequestAmendmentIdentifier);
                  // Both rounding settings default to 2 decimal places, matching the defaults
                  // written during validation.
                  SheetEngine.TotalValuesDecimalPlaces = Input.TotalsDecimalPlaces.GetValueOrDefault(2);
                  SheetEngine.IntermediumValuesDecimalPlaces = Input.IntermediumDecimalPlaces.GetValueOrDefault(2);

                  // Line view models are handed to the engine before item view models.
                  if (Input.BILViewModel != null)
                  {
                        SheetEngine.ProcessBILViewModel(Input.BILViewModel);
                  }

                  if (Input.ItemValuesToUpdate != null)
                  {
                        SheetEngine.ProcessBIViewModel(Input.ItemValuesToUpdate);
                  }

                  // The subclass hook and the save steps run before the engine results are
                  // collected. The returned states are therefore those the engine holds after
                  // SaveData has called SheetEngine.Persist.
                  DataSheetExecuteInternal();
                  PreSaveDataProcess();
                  SaveData();
                  PostSaveDataProcess();

                  var BILVirewModelReturn = SheetEngine.BILAnswerStates;
                  var biViewModelReturn = SheetEngine.QuestionAnswerStates;
                  var dataSheetTotalValues = SheetEngine.TotalValuesToRefresh;

                  // Null or empty engine results are skipped, so the return lists gain only real
                  // entries.
                  if (BILVirewModelReturn != null && BILVirewModelReturn.Count > 0)
                  {
                        _lineStatesToReturn.AddRange(BILVirewModelReturn);
                  }

                  if (biViewModelReturn != null && biViewModelReturn.Count > 0)
                  {
                        _questionStatesToReturn.AddRange(biViewModelReturn);                  
                  }

                  if (dataSheetTotalValues != null && dataSheetTotalValues.Count > 0)
                  {
                        totalValuesToRefresh.AddRange(dataSheetTotalValues);
                  }

                  PreProcessTransactionOutput();
                  ProcessTransactionOutput();
            }

            /// <summary>
            /// Hook for subclasses. On Version_1 it runs after the view models have been applied to
            /// entities; on Version_2 it runs after the engine has processed them. In both cases it
            /// runs before PreSaveDataProcess.
            /// </summary>
            protected virtual void DataSheetExecuteInternal()
            {
            }

            /// <summary>
            /// Throws TransactionArgumentNullException when SheetId, SheetType or SheetDocumentType
            /// is missing, or when SheetIdentifier is empty. Missing decimal place counts are
            /// written back into the input as 2, so later code can read them with .Value.
            /// </summary>
            protected virtual void ValidateTransactionInput()
            {
                  if (!Input.SheetId.HasValue)
                  {
                        throw new TransactionArgumentNullException(Name, "SheetId");
                  }

                  if (!Input.SheetType.HasValue)
                  {
                        throw new TransactionArgumentNullException(Name, "SheetType");
                  }

                  if (!Input.SheetDocumentType.HasValue)
                  {
                        throw new TransactionArgumentNullException(Name, "SheetDocumentType");
                  }

                  if (String.IsNullOrEmpty(Input.SheetIdentifier))
                  {
                        throw new TransactionArgumentNullException(Name, "SheetIdentifier");
                  }

                  if (!Input.TotalsDecimalPlaces.HasValue)
                  {
                        Input.TotalsDecimalPlaces = 2;
                  }

                  if (!Input.IntermediumDecimalPlaces.HasValue)
                  {
                        Input.IntermediumDecimalPlaces = 2;
                  }
                  // SetQuestionsMode throws for sheet types it does not list, so an unsupported
                  // type fails here, before any amendment or modification is loaded.
                  SetQuestionsMode();

                  GetRequestAmendment();
                  GetProcurementContractModification();

                  DataSheetDocumentType = Input.SheetDocumentType.Value;
            }

            /// <summary>
            /// Only Amendment sheets with a non-empty identifier load the amendment. An empty
            /// identifier leaves AmendmentData null. An identifier that matches nothing throws
            /// ObjectNotFoundException.
            /// </summary>
            protected void GetRequestAmendment()
            {
                  if (Input.SheetType.Value == DataSheetTypeEnum.Amendment)
                  {
                        if (!String.IsNullOrEmpty(Input.RequestAmendmentIdentifier))
                        {
                              AmendmentData = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentIdentifier);
                              if (AmendmentData == null)
                              {
                                    throw new ObjectNotFoundException(typeof(RequestAmendment), "RequestAmendmentIdentifier", Input.RequestAmendmentIdentifier);
                              }
                        }
                  }
            }

            /// <summary>
            /// Works the same way for the three contract sheet types. An empty identifier leaves
            /// ModificationData null, and an identifier that matches nothing throws
            /// ObjectNotFoundException.
            /// </summary>
            protected void GetProcurementContractModification()
            {
                  if (Input.SheetType.Value == DataSheetTypeEnum.ProcurementContractModification
                    || Input.SheetType.Value == DataSheetTypeEnum.RatificationProcurementContract
                    || Input.SheetType.Value == DataSheetTypeEnum.EstablishingAccount)
                  {
                        if (!String.IsNullOrEmpty(Input.ProcurementContractModificationIdentifier))
                        {
                              ModificationData = ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ProcurementContractModificationIdentifier);
                              if (ModificationData == null)
                              {
                                    throw new ObjectNotFoundException(typeof(ProcurementContractModification), "ProcurementContractModificationIdentifier", Input.ProcurementContractModificationIdentifier);
                              }
                        }
                  }
            }

            /// <summary>
            /// Buyer-side sheet types get BuyerInterfaceMode. Reply, negotiation reply,
            /// questionnaire reply and public bid sheets get TenderingInterfaceMode. Any other type
            /// throws an exception with the type in its message.
            /// </summary>
            protected void SetQuestionsMode()
            {
                  switch (Input.SheetType.Value)
                  {
                        case DataSheetTypeEnum.RequestData:
                        case DataSheetTypeEnum.NegotiationRequestData:
                        case DataSheetTypeEnum.ComplexContractData:
                        case DataSheetTypeEnum.ConfidentialBid:
                        case DataSheetTypeEnum.Clarification:
                        case DataSheetTypeEnum.SimpleContractData:
                        case DataSheetTypeEnum.ContractAnnouncement:
                        case DataSheetTypeEnum.CustomContractAnnouncement:
                        case DataSheetTypeEnum.OpportunityBudget:
                        case DataSheetTypeEnum.DataSheetTemplate:
                        case DataSheetTypeEnum.Amendment:
                        case DataSheetTypeEnum.EAuctionRequestData:
                        case DataSheetTypeEnum.AdditionalComplementaryWork:
                        case DataSheetTypeEnum.ProcurementContractModification:
                        case DataSheetTypeEnum.RatificationProcurementContract:
                        case DataSheetTypeEnum.QuestionnaireQuestionsReply:
                        case DataSheetTypeEnum.EstablishingAccount:
                              QuestionsMode = DataSheetQuestionsModeEnum.BuyerInterfaceMode;
                              break;

                        case DataSheetTypeEnum.ReplyData:
                        case DataSheetTypeEnum.NegotiationReplyData:
                        case DataSheetTypeEnum.ReplyQuestionnaire:
                        case DataSheetTypeEnum.PublicBid:
                              QuestionsMode = DataSheetQuestionsModeEnum.TenderingInterfaceMode;
                              break;

                        default:
                              throw new Exception("GetDataSheet : unsupported data sheet model: " + Input.SheetType.Value);
                  }
            }

            /// <summary>
            /// Several sheet types share a repository. ComplexContractData, Amendment and
            /// ConfidentialBid load RequestData. Clarification, PublicBid and ReplyQuestionnaire
            /// load ReplyData. Some types accepted by SetQuestionsMode are absent here, such as
            /// ProcurementContractModification, EstablishingAccount or QuestionnaireQuestionsReply;
            /// these throw on first access to DataSheet.
            /// </summary>
            protected void GetDataSheet()
            {
                  switch (Input.SheetType.Value)
                  {
                        case DataSheetTypeEnum.RequestData:
                              _dataSheet = RequestData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.NegotiationRequestData:
                              _dataSheet = NegotiationRequestData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.ReplyData:
                              _dataSheet = ReplyData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.ComplexContractData:
                              _dataSheet = RequestData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.SimpleContractData:
                        case DataSheetTypeEnum.ContractAnnouncement:
                        case DataSheetTypeEnum.CustomContractAnnouncement:
                              _dataSheet = ContractData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.NegotiationReplyData:
                              _dataSheet = NegotiationReplyData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.DataSheetTemplate:
                              _dataSheet = DataSheetTemplate.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.Amendment:
                              _dataSheet = RequestData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.OpportunityBudget:
                              _dataSheet = BudgetData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.Clarification:
                              _dataSheet = ReplyData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.PublicBid:
                              _dataSheet = ReplyData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.ReplyQuestionnaire:
                              _dataSheet = ReplyData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.ConfidentialBid:
                              _dataSheet = RequestData.Repository.GetById(Input.SheetId.Value);
                              break;
                        case DataSheetTypeEnum.EAuctionRequestData:
                              _dataSheet = EAuctionRequestData.Repository.GetById(Input.SheetId.Value);
                              break;

                        default:
                              throw new Exception("GetDataSheet : unsupported data sheet model: " + Input.SheetType.Value);
                  }

                  // A known type whose id finds nothing throws ObjectNotFoundException instead of
                  // leaving DataSheet null.
                  if (_dataSheet == null)
                  {
                        throw new ObjectNotFoundException(typeof(IDataSheet), "Id", Input.SheetId.Value.ToString());
                  }
            }

            /// <summary>
            /// Returns true when an amendment or modification detail was queued. Outlines with no
            /// amendment state, or with any state other than NoChanges, are marked BidChanges. The
            /// existing detail for the outline is then updated, or a new one is created. An outline
            /// already marked NoChanges is left alone and yields false.
            /// </summary>
            protected virtual bool ProcessAmendmentRequestDetails(BusinessItemOutline questionOutline)
            {
                  Boolean detailsUpdated = false;

                  RequestAmendmentDetail amendmentDetail;
                  if (Input.SheetType.Value == DataSheetTypeEnum.Amendment)
                  {
                        if (questionOutline.AmendmentState == null || questionOutline.AmendmentState.Value != AmendmentLineChangesEnum.NoChanges)
                        {
                              questionOutline.AmendmentState = AmendmentLineChangesEnum.BidChanges;
                              amendmentDetail = AmendmentData[questionOutline, RequestAmendmentDetailChangeTypeEnum.Changed];

                              // The detail is built from the outline's question, so a buyer-side
                              // question is converted first when the outline does not carry one
                              // yet.
                              if (questionOutline.Question == null)
                              {
                                    questionOutline.Question = questionOutline.BusinessItem.ConvertToQuestionBuyerSide();
                              }

                              if (amendmentDetail == null)
                              {
                                    amendmentDetail = RequestAmendmentDetail.Factory(questionOutline, RequestAmendmentDetailChangeTypeEnum.Changed, AmendmentData);
                              }
                              else
                              {
                                    amendmentDetail.UpdateOutlineQuestionDetail(questionOutline);
                              }

                              // The detail is queued whether it was new or updated.
                              // AmendmentDetailsToSave is written in SaveData.
                              AmendmentDetailsToSave.Add(amendmentDetail);
                              detailsUpdated = true;
                        }
                  }

                  // The three contract sheet types follow the same steps, using LineValueChanged
                  // modification details queued in ModificationDetailsToSave.
                  if (Input.SheetType.Value == DataSheetTypeEnum.ProcurementContractModification || Input.SheetType.Value == DataSheetTypeEnum.RatificationProcurementContract || Input.SheetType.Value == DataSheetTypeEnum.EstablishingAccount)
                  {
                        if (questionOutline.AmendmentState == null || questionOutline.AmendmentState.Value != AmendmentLineChangesEnum.NoChanges)
                        {
                              questionOutline.AmendmentState = AmendmentLineChangesEnum.BidChanges;
                              ProcurementContractModificationDetail modificationDetail = ModificationData[questionOutline, ProcurementContractModificationDetailChangeTypeEnum.LineValueChanged];

                              if (questionOutline.Question == null)
                              {
                                    questionOutline.Question = questionOutline.BusinessItem.ConvertToQuestionBuyerSide();
                              }

                              if (modificationDetail == null)
                              {
                                    modificationDetail = ProcurementContractModificationDetail.Factory(questionOutline, ProcurementContractModificationDetailChangeTypeEnum.LineValueChanged, ModificationData);
                              }
                              else
                              {
                                    modificationDetail.UpdateOutlineQuestionDetail(questionOutline);
                              }

                              ModificationDetailsToSave.Add(modificationDetail);
                              detailsUpdated = true;
                        }
                  }

                  return detailsUpdated;
            }

            /// <summary>
            /// Marks a whole price list for recalculation by storing null, replacing any line set
            /// already held. Example: lines {5, 6} scheduled for list 10 become null, and
            /// UpdatePriceListQuestions then recalculates all of list 10.
            /// </summary>
            public void AddPriceListToRecalculate(long priceListId)
            {
                  if (PriceListsToRecalculate == null)
                  {
                        PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
                  }

                  if (!PriceListsToRecalculate.ContainsKey(priceListId))
                  {
                        PriceListsToRecalculate.Add(priceListId, null);
                  }
                  else
                  {
                        PriceListsToRecalculate[priceListId] = null;
                  }
            }

            public void AddPriceListLineToRecalculate(long priceListId, long priceListLineId)
            {
                  if (PriceListsToRecalculate == null)
                  {
                        PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
                  }

                  HashSet<long> hashSet;
                  if (PriceListsToRecalculate.TryGetValue(priceListId, out hashSet))
                  {
                        if (hashSet != null && !hashSet.Contains(priceListLineId))
                        {
                              hashSet.Add(priceListLineId);
                        }
                  }
                  else
                  {
                        hashSet = new HashSet<long> { priceListLineId };
                        PriceListsToRecalculate.Add(priceListId, hashSet);
                  }

            }

            /// <summary>
            /// Drops the price list entry entirely, whether it held a line set or null. A list that
            /// was never scheduled is ignored.
            /// </summary>
            public void RemovePriceListToRecalculate(long priceListId)
            {
                  if (PriceListsToRecalculate != null && PriceListsToRecalculate.ContainsKey(priceListId))
                  {
                        PriceListsToRecalculate.Remove(priceListId);
                  }
            }

            public void RemovePriceListLineToRecalculate(long priceListId, long priceListLineId)
            {
                  if (PriceListsToRecalculate != null && PriceListsToRecalculate.ContainsKey(priceListId))
                  {
                        HashSet<long> hashSet = PriceListsToRecalculate[priceListId];
                        if (hashSet != null && hashSet.Contains(priceListLineId))
                        {
                              hashSet.Remove(priceListLineId);
                              if (hashSet.Count == 0)
                              {
                                    PriceListsToRecalculate[priceListId] = null;
                              }
                        }
                  }
            }

            /// <summary>
            /// Keeps the list free of duplicates with a linear Contains check.
            /// </summary>
            public void AddPriceListTotalLineToUpdate(long totalLineId)
            {
                  if (PriceListTotalLinesToUpdate == null)
                  {
                        PriceListTotalLinesToUpdate = new List<long>();
                  }

                  if (!PriceListTotalLinesToUpdate.Contains(totalLineId))
                  {
                        PriceListTotalLinesToUpdate.Add(totalLineId);
                  }
            }

            /// <summary>
            /// Loads the business item for each scheduled entry. Price lists are converted without
            /// their lines and recalculated, either for the scheduled lines or as a whole, with the
            /// input's decimal places; their total line is then queued for output. Afterwards the
            /// total line's values are reloaded, and RecalculateTotalQuestion carries the change
            /// into bid value totals on reply sheets.
            /// </summary>
            public void UpdatePriceListQuestions()
            {
                  if (PriceListsToRecalculate != null && PriceListsToRecalculate.Count > 0)
                  {
                        foreach (var item in PriceListsToRecalculate)
                        {
                              var priceListBusinessItem = BusinessItem.Repository.GetById(item.Key);
                              if (priceListBusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.SyP_PriceList)
                              {
                                    var priceList = ConvertBusinessItemToQuestion(priceListBusinessItem) as PriceListQuestion;
                                    // A null or empty line set means the whole price list is
                                    // recalculated.
                                    if (item.Value != null && item.Value.Count > 0)
                                    {
                                          PriceListQuestion.Repository.UpdatePriceListQuestionLines(priceList, item.Value.ToList(), Input.TotalsDecimalPlaces.Value, Input.IntermediumDecimalPlaces.Value);

                                    }
                                    else
                                    {
                                          PriceListQuestion.Repository.UpdatePriceListQuestion(priceList, Input.TotalsDecimalPlaces.Value, Input.IntermediumDecimalPlaces.Value);
                                    }

                                    AddPriceListTotalLineToUpdate(priceList.TotalLine.Id);
                              }

                              // Reloads the total line's values from the repository, so the later
                              // total recalculation reads stored values rather than those loaded
                              // with the item.
                              if (priceListBusinessItem != null && priceListBusinessItem.TotalLine != null)
                              {
                                    priceListBusinessItem.TotalLine.Values = BusinessItemLineValue.Repository.ByBusinessItemLineValues(priceListBusinessItem.TotalLine.Id, true, true);
                              }

                              RecalculateTotalQuestion(priceListBusinessItem);
                        }
                  }
            }

            protected virtual void PreProcessTransactionOutput()
            {
                  // ItemsToSave starts afresh because SaveData has already written its earlier
                  // entries. From here on it collects only items changed in this phase, and these
                  // are saved at the end of the method.
                  ItemsToSave = new EntityList<BusinessItem>();
                  // Runs before the price list update because HandleBulkCountToTotal schedules
                  // more price list lines for recalculation, and UpdatePriceListQuestions must
                  // then pick them up.
                  HandleAlternativesValidationAndCountsToTotal();
                  if (PriceListsToRecalculate != null && PriceListsToRecalculate.Count > 0)
                  {
                        UpdatePriceListQuestions();
                  }
                  ProcessPriceListsTotalLine();

                  // Dirty bid value questions are queued after the price list totals, because
                  // those totals can mark further bid value questions dirty through
                  // RecalculateTotalQuestion.
                  SaveBidValueQuestions();

                  if (ItemsToSave.Count > 0)
                  {
                        BusinessItem.Repository.Save(ItemsToSave);
                  }
            }

            public void ProcessPriceListsTotalLine()
            {
                  // The refreshed total lines are returned only when the input asks for them and
                  // at least one total line was queued.
                  if (Input.ProcessPriceListTotalLines && PriceListTotalLinesToUpdate != null && PriceListTotalLinesToUpdate.Count > 0)
                  {
                        var queryParameters = new GetBusinessItemLinesByIdsQueryParameters
                        {
                              Ids = new EntityIdListDataRecord(this.PriceListTotalLinesToUpdate)
                        };

                        Output.PriceListTotalLinesToUpdate = BusinessItemLine.Repository.GetBusinessItemLinesByIds(queryParameters, true);
                  }
            }

            /// <summary>
            /// Example: a question first reported as Valid, turned Invalid by one edit and back to
            /// Valid by another, ends with its original state, so it is left out of QuestionStates.
            /// Questions whose state really changed stay in the list.
            /// </summary>
            protected virtual void ProcessTransactionOutput()
            {
                  foreach (var outlineIdentifier in OriginalQuestionStates.Keys)
                  {
                        var outline = _questionStatesToReturn.SingleOrDefault(obj => obj.Identifier == outlineIdentifier);
                        if (outline != null)
                        {
                              if (outline.State == OriginalQuestionStates[outlineIdentifier])
                              {
                                    _questionStatesToReturn.Remove(outline);
                              }
                        }
                  }

                  Output.QuestionStates = _questionStatesToReturn;
                  Output.LineStates = _lineStatesToReturn;
                  Output.ModelUpdates = totalValuesToRefresh;

                  // Only the engine path reports the owner version number, because SheetEngine is
                  // null on Version_1.
                  if (CurrentVersion == SheetRuntimeVersion.Version_2)
                  {
                        Output.SheetOwnerVersionNumber = SheetEngine.GetSheetOwnerVersionNumber();
                  }
            }

            /// <summary>
            /// Applies question answers before price list line values. Both add to the to-save
            /// lists that SaveData writes later in the same run.
            /// </summary>
            protected virtual void SaveViewModelData()
            {
                  ProcessQuestionsBusinessItemValuesViewModel();
                  ProcessPriceListLineValuesViewModel();
            }

            /// <summary>
            /// Each answer item that is found is queued with its new value, even when that value is
            /// unchanged. Only a changed value triggers file handling, total recalculation and
            /// revalidation of the question. Items whose id finds nothing are skipped.
            /// </summary>
            public void ProcessQuestionsBusinessItemValuesViewModel()
            {
                  if (Input.ItemValuesToUpdate != null && Input.ItemValuesToUpdate.Count > 0)
                  {
                        foreach (DataSheetAnswerViewModel model in Input.ItemValuesToUpdate)
                        {
                              var businessItem = BusinessItem.Repository.GetById(model.AnswerItemId);

                              if (businessItem != null)
                              {
                                    // The change test uses the raw incoming text, before any date
                                    // normalisation below.
                                    var hasChanges = !object.Equals(businessItem.SimpleValue, model.AnswerValue);
                                    // Date answers are parsed in the entities culture as local
                                    // time. With a session time zone, the parsed wall time is read
                                    // as that zone's time, converted to UTC and stored as
                                    // invariant-culture text; for example, 10:00 in a zone one
                                    // hour ahead of UTC becomes 09:00. Unparseable text is stored
                                    // as an empty string. Without a time zone, the text is kept as
                                    // sent.
                                    if (model.AnswerType == BusinessItemLineValueTypeEnum.Date || model.AnswerType == BusinessItemLineValueTypeEnum.DateTime)
                                    {
                                          DateTime answerValue = DateTime.MinValue;
                                          var localDateTimeResult = DateTime.TryParse(model.AnswerValue, EntitiesCultureHelper.Current, System.Globalization.DateTimeStyles.AssumeLocal, out answerValue);
                                          if (localDateTimeResult && BusinessTransaction.CurrentContext != null && !String.IsNullOrEmpty(BusinessTransaction.CurrentContext.TimeZoneCode))
                                          {
                                                TimeZoneInfo tzi = TimeZoneInfo.FindSystemTimeZoneById(BusinessTransaction.CurrentContext.TimeZoneCode);
                                                answerValue = TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(answerValue, DateTimeKind.Unspecified), tzi);
                                                model.AnswerValue = answerValue.ToString(System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
                                          }
                                          else if (!localDateTimeResult)
                                          {
                                                model.AnswerValue = "";
                                          }
                                    }

                                    businessItem.SimpleValue = model.AnswerValue;
                                    // The item is added unconditionally, so SaveData writes it
                                    // whether or not the value differs.
                                    ItemsToSave.Add(businessItem);

                                    if (hasChanges)
                                    {
                                          var questionBusinessItem = BusinessItem.Repository.GetById(model.QuestionBusinessItemId);
                                          // For file questions an empty answer is stored as null.
                                          // This changes the same item instance already queued for
                                          // saving.
                                          if (questionBusinessItem.Name.Equals(BusinessItemPimTypeEnum.SyP_File.ToString()))
                                          {
                                                if (String.IsNullOrEmpty(businessItem.SimpleValue))
                                                {
                                                      businessItem.SimpleValue = null;
                                                }
                                          }

                                          // Every question item must carry a ValidationState
                                          // child. A missing child aborts the transaction with an
                                          // exception.
                                          BusinessItem validationStateBusinessItem = questionBusinessItem["ValidationState"];
                                          if (validationStateBusinessItem == null)
                                          {
                                                throw new Exception("ValidationState Business Item not found.");
                                          }

                                          // Carries the answer into bid value totals before
                                          // validation. RecalculateTotalQuestion does work only on
                                          // reply sheet types.
                                          RecalculateTotalQuestion(questionBusinessItem);

                                          // Revalidation happens in tendering mode, and also for
                                          // Clarification and EAuctionRequestData sheets, which
                                          // otherwise run in buyer mode.
                                          if ((QuestionsMode != null && QuestionsMode.Value == DataSheetQuestionsModeEnum.TenderingInterfaceMode)
                                                || Input.SheetType.Value == DataSheetTypeEnum.Clarification || Input.SheetType.Value == DataSheetTypeEnum.EAuctionRequestData)
                                          {
                                                IQuestion question = ConvertBusinessItemToQuestion( questionBusinessItem);
                                                QuestionStateEnum originalState = question.ValidationState;
                                                var validatableItem = question as IDataSheetValidatableItem;
                                                validatableItem.Validate(DataSheetDocumentType);
                                                // Only a change of state is reported. The original
                                                // state is recorded as the baseline, and the new
                                                // state, messages and evidence description go to the
                                                // caller. The ValidationState child is queued, or
                                                // its already queued copy is updated, so one
                                                // instance per id is saved.
                                                if (originalState != question.ValidationState)
                                                {
                                                      var outlineIdentifier = questionBusinessItem.BusinessItemOutlineBusinessItem.Identifier;

                                                      DataSheetAnswerViewModelReturn viewModelReturn = GetQuestionViewModelReturn(outlineIdentifier, originalState);
                                                      viewModelReturn.State = question.ValidationState;
                                                      viewModelReturn.Messages = question.ValidationMessages;
                                                      viewModelReturn.EvidenceDesc = question.EvidenceDescription;
                                                      validationStateBusinessItem.SimpleValue = question.ValidationState.ToString();
                                                      var vsBiInListToSave = ItemsToSave.SingleOrDefault(o => o.Id == validationStateBusinessItem.Id);
                                                      if (vsBiInListToSave == null)
                                                      {
                                                            ItemsToSave.Add(validationStateBusinessItem);
                                                      }
                                                      else
                                                      {
                                                            vsBiInListToSave.SimpleValue = validationStateBusinessItem.SimpleValue;
                                                      }
                                                }
                                          }
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Values with a positive PropertyValueId update an existing line value. A value
            /// without one counts only when it is the CategoryCode property, which is applied to
            /// the line given by the view model id. Other values without an id are ignored.
            /// </summary>
            public void ProcessPriceListLineValuesViewModel()
            {
                  if (Input.BILViewModel != null && Input.BILViewModel.Count > 0)
                  {
                        Boolean hasChanges;
                        foreach (ViewModel model in Input.BILViewModel)
                        {
                              if (model.Values != null && model.Values.Count > 0)
                              {
                                    foreach (ViewModelValue value in model.Values)
                                    {
                                          hasChanges = false;
                                          BusinessItemLine line = null;
                                          if (value.PropertyValueId != null && value.PropertyValueId > 0)
                                          {
                                                var lineValue = BusinessItemLineValue.Repository.GetById(value.PropertyValueId.Value);
                                                if (lineValue != null)
                                                {
                                                      line = lineValue.BusinessItemLineValues;
                                                      hasChanges = !object.Equals(lineValue.Value, value.PropertyValue);

                                                      // The value is queued and its line scheduled for
                                                      // price list recalculation even when unchanged.
                                                      // Change details and revalidation follow only for
                                                      // real changes.
                                                      lineValue.Value = value.PropertyValue;
                                                      LineValuesToSave.Add(lineValue);
                                                      // Scheduled under the line's BusinessItemLinesId,
                                                      // with the value's BusinessItemLineValuesId as the
                                                      // line entry.
                                                      AddPriceListLineToRecalculate(line.BusinessItemLinesId.Value, lineValue.BusinessItemLineValuesId.Value);

                                                      if (hasChanges)
                                                      {
                                                            GenerateItemChangeDetail(line, lineValue);
                                                            HandleBusinessItemLineValueValidationChange(lineValue);
                                                      }
                                                }
                                          }
                                          else if (value.PropertyName == "CategoryCode")
                                          {
                                                // The category code is validated against the owning
                                                // price list. Only when the line's validation
                                                // changes are its state and the price list item
                                                // reported and queued. If the price list's state
                                                // changed as well, that is reported too.
                                                var line2 = BusinessItemLine.Repository.GetById(model.Id);

                                                var priceListBusinessItem = line2.BusinessItemLines;
                                                PriceListQuestion priceList = ConvertBusinessItemToQuestion(priceListBusinessItem) as PriceListQuestion;
                                                var oldPriceListState = priceList.ValidationState;
                                                line2.CategoryCode = value.PropertyValue;
                                                line2.Validate(priceList, Input.SheetDocumentType.Value);
                                                if (line2.HasValidationChanges)
                                                {
                                                      var viewModelReturn = GetBusinessItemLineViewModelReturn(line2.Identifier);
                                                      viewModelReturn.State = line2.ValidationState;
                                                      viewModelReturn.Messages = line2.ValidationMessages;

                                                      var questionItem = ConvertQuestionToBusinessItem(priceList);
                                                      if (ItemsToSave.SingleOrDefault(obj => obj.Id == questionItem.Id) == null)
                                                      {
                                                            ItemsToSave.Add(questionItem);
                                                      }

                                                      if (priceList.HasValidationChanges)
                                                      {
                                                            var viewModelReturn2 = GetQuestionViewModelReturn(line2.BusinessItemLines.BusinessItemOutlineBusinessItem.Identifier, oldPriceListState);
                                                            viewModelReturn2.State = priceList.ValidationState;
                                                            viewModelReturn2.Messages = priceList.ValidationMessages;
                                                      }
                                                }

                                                // The line is queued once, whatever the validation
                                                // outcome.
                                                if (LinesToSave.SingleOrDefault(obj => obj.Id == line2.Id) == null)
                                                {
                                                      LinesToSave.Add(line2);
                                                }
                                          }
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Three checks run in order on one line: the amendment check, the first-change check
            /// for contract sheets and the value-change check. The second check sets ChangeType, so
            /// a line edited for the first time on a contract sheet passes through both of the last
            /// two. It ends as ValueChanged with a LineValueChanged detail, plus a LineAdded detail
            /// unless one was excluded.
            /// </summary>
            private void GenerateItemChangeDetail(BusinessItemLine itemLine, BusinessItemLineValue itemLineValue)
            {
                  //Verify if is amendment and the line has no amendment state yet in order to mark it as changed
                  if (Input.SheetType.Value == DataSheetTypeEnum.Amendment)
                  {
                        // Only the first change on a line is recorded. Later edits find
                        // AmendmentState already set and add nothing. An existing Changed detail
                        // means no second one is created.
                        if (!itemLine.AmendmentState.HasValue)
                        {
                              var amendmentDetail = AmendmentData[itemLine, RequestAmendmentDetailChangeTypeEnum.Changed];

                              if (amendmentDetail == null)
                              {
                                    AmendmentDetailsToSave.Add(RequestAmendmentDetail.Factory(itemLine, RequestAmendmentDetailChangeTypeEnum.Changed, AmendmentData));
                              }

                              itemLine.AmendmentState = AmendmentLineChangesEnum.BidChanges;
                              if (LinesToSave.SingleOrDefault(o => o.Id == itemLine.Id) == null)
                              {
                                    LinesToSave.Add(itemLine);
                              }
                        }
                  }

                  //Verify if the change type of the line isn't set yet
                  if (!itemLine.ChangeType.HasValue)
                  {
                        if (Input.SheetType.Value == DataSheetTypeEnum.ProcurementContractModification || Input.SheetType.Value == DataSheetTypeEnum.RatificationProcurementContract 
                              || Input.SheetType.Value == DataSheetTypeEnum.EstablishingAccount) 
                        {
                              // A LineAdded detail is created unless one already exists for the
                              // line, or the line was created on a Qualification document. Its
                              // description is code and description joined, for example "A1 -
                              // Chair"; without a code it is the description alone.
                              if (!ModificationData.HasDetails(itemLine, ProcurementContractModificationDetailChangeTypeEnum.LineAdded))
                              {
                                    if (!itemLine.CreatedOnDocument.HasValue || itemLine.CreatedOnDocument != DataSheetDocumentTypeEnum.Qualification)
                                    {
                                          var modificationDetail = ProcurementContractModificationDetail.Factory(itemLine, ProcurementContractModificationDetailChangeTypeEnum.LineAdded, ModificationData);
                                          modificationDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.DescriptionLine;

                                          var descriptionValue = itemLine.Values.FirstOrDefault(item => item.Key.Equals("Description"));
                                          var codeValue = itemLine.Values.FirstOrDefault(item => item.Key.Equals("ItemCode"));
                                          if (descriptionValue != null && codeValue != null)
                                          {
                                                modificationDetail.BusinessItemDescription = String.Format("{0} - {1}", codeValue.Value, descriptionValue.Value);
                                          }
                                          else if (descriptionValue != null)
                                          {
                                                modificationDetail.BusinessItemDescription = descriptionValue.Value;
                                          }

                                          ModificationDetailsToSave.Add(modificationDetail);
                                    }
                              }

                              // Setting ChangeType here makes the value-change block below run in
                              // the same call.
                              itemLine.ChangedOnDocument = DataSheetDocumentTypeEnum.Contract;
                              itemLine.ChangeType = DataSheetLineChangesEnum.Created;

                              if (LinesToSave.SingleOrDefault(o => o.Id == itemLine.Id) == null)
                              {
                                    LinesToSave.Add(itemLine);
                              }
                        }
                  }

                  //Verify if the line has changed
                  if (itemLine.ChangeType.HasValue)
                  {
                        if (Input.SheetType.Value == DataSheetTypeEnum.ProcurementContractModification || Input.SheetType.Value == DataSheetTypeEnum.RatificationProcurementContract 
                              || Input.SheetType.Value == DataSheetTypeEnum.EstablishingAccount)
                        {
                              ProcurementContractModificationDetail currentModificationDetail = null;
                              // An existing LineValueChanged detail for this value only has its
                              // NewValue updated and is queued again. Otherwise a new detail
                              // records the changed value's key as the column name, along with its
                              // new value.
                              if (!ModificationData.HasDetails(itemLine, itemLineValue, ProcurementContractModificationDetailChangeTypeEnum.LineValueChanged, out currentModificationDetail))
                              {
                                    var modificationDetail = ProcurementContractModificationDetail.Factory(itemLine, ProcurementContractModificationDetailChangeTypeEnum.LineValueChanged, ModificationData);
                                    modificationDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.DescriptionLine;

                                    var descriptionValue = itemLine.Values.FirstOrDefault(item => item.Key.Equals("Description"));
                                    var codeValue = itemLine.Values.FirstOrDefault(item => item.Key.Equals("ItemCode"));
                                    if (descriptionValue != null && codeValue != null)
                                    {
                                          modificationDetail.BusinessItemDescription = String.Format("{0} - {1}", codeValue.Value, descriptionValue.Value);
                                    }
                                    else if (descriptionValue != null)
                                    {
                                          modificationDetail.BusinessItemDescription = descriptionValue.Value;
                                    }

                                    var changedColumn = itemLineValue.Key;
                                    var changedValue = itemLineValue.Value;

                                    modificationDetail.BusinessItemChangedColumnName = changedColumn;
                                    modificationDetail.NewValue = changedValue;

                                    ModificationDetailsToSave.Add(modificationDetail);
                              }
                              else
                              {
                                    if (currentModificationDetail != null)
                                    {
                                          currentModificationDetail.NewValue = itemLineValue.Value;
                                          ModificationDetailsToSave.Add(currentModificationDetail);
                                    }
                              }

                              // Every value change on a contract sheet leaves the line marked
                              // ValueChanged on the Contract document and queued once.
                              itemLine.ChangedOnDocument = DataSheetDocumentTypeEnum.Contract;
                              itemLine.ChangeType = DataSheetLineChangesEnum.ValueChanged;
                              if (LinesToSave.SingleOrDefault(o => o.Id == itemLine.Id) == null)
                              {
                                    LinesToSave.Add(itemLine);
                              }
                        }
                  }
            }

            /// <summary>
            /// Recalculates only on ReplyData, NegotiationReplyData and PublicBid sheets,
            /// converting the question on the supplier side. A component of a reply total updates
            /// the bid value questions that sum it. A bid value question passes its answer on to
            /// the by-bidder shares of its lot.
            /// </summary>
            private void RecalculateTotalQuestion(BusinessItem questionBusinessItem)
            {
                  if (Input.SheetType.HasValue && (Input.SheetType.Value == DataSheetTypeEnum.ReplyData || Input.SheetType.Value == DataSheetTypeEnum.NegotiationReplyData || Input.SheetType.Value == DataSheetTypeEnum.PublicBid))
                  {
                        IQuestion question = questionBusinessItem.ConvertToQuestionSupplierSide();
                        if (question is IReplyTotalValueComponent)
                        {
                              ProcessUpdateReplyTotalValueComponent(question as IReplyTotalValueComponent);
                        }
                        else if (question is BidValueQuestion)
                        {
                              ProcessUpdateBidTotalValueQuestion(question as BidValueQuestion, questionBusinessItem.BusinessItemOutlineBusinessItem.LotCode);
                        }
                  }
            }

            /// <summary>
            /// Runs before SaveData, while the line removals are not yet saved. It fetches the
            /// alternatives of removed lines and keeps the main line ids of rows typed MainLine.
            /// HandleAlternativesValidationAndCountsToTotal later re-checks those groups.
            /// </summary>
            protected virtual void PreSaveDataProcess()
            {
                  if (this.LinesToSave.RemovedIds != null && this.LinesToSave.RemovedIds.Count > 0)
                  {
                        var idsOfLinesRemoved = new EntityIdListDataRecord();
                        idsOfLinesRemoved.AddRange(this.LinesToSave.RemovedIds);

                        var alternativesOfLinesRemoved = BusinessItemLine.Repository.GetAlternativesBulk(idsOfLinesRemoved);
                        this._linesWithRemovedAlternatives.AddRange(alternativesOfLinesRemoved.Where(obj => obj.ItemType == ItemLineTypeEnum.MainLine).Select(obj => obj.MainBusinessItemLineId));
                  }
            }

            /// <summary>
            /// Empty hook that runs right after SaveData on both paths.
            /// </summary>
            protected virtual void PostSaveDataProcess()
            {

            }

            /// <summary>
            /// Handles Reply documents only. It gathers the scheduled line ids plus the lines whose
            /// alternatives were removed, then queries each group made of a main line and its
            /// alternatives. For each group it picks which line counts toward the total and
            /// revalidates the main line. Finally it saves the count-to-total changes and any price
            /// lists whose state changed.
            /// </summary>
            private void HandleAlternativesValidationAndCountsToTotal()
            {
                  if (Input.SheetDocumentType.Value == DataSheetDocumentTypeEnum.Reply)
                  {
                        var idsToIncludeInCountsToTotalQuery = new EntityIdListDataRecord();
                        GetAlternativesBulkQueryResultSetRepositoryParameters alternativesQueryResult = null;
                        var countsToTotalUpdates = new CustomList<BusinessItemLineUpdateCountToTotal>();
                        var loadedPriceLists = new EntityList<BusinessItem>();
                        var priceListsToSave = new EntityList<BusinessItem>();

                        Dictionary<long, PriceListQuestion> currentPriceLists = null;
                        HashSet<long> priceListsNeedingPersist = new HashSet<long>();

                        if (PriceListsToRecalculate != null && PriceListsToRecalculate.Count > 0)
                        {
                              currentPriceLists = new Dictionary<long, PriceListQuestion>();
                              foreach (var pair in PriceListsToRecalculate)
                              {
                                    var priceList = BusinessItem.Repository.GetById(pair.Key);
                                    if (priceList != null)
                                    {
                                          loadedPriceLists.Add(priceList);
                                    }

                                    // A null line set adds no ids, so a price list scheduled as a
                                    // whole contributes no groups to the query.
                                    if (pair.Value != null && pair.Value.Count > 0)
                                    {
                                          idsToIncludeInCountsToTotalQuery.AddRange(pair.Value);
                                    }
                              }

                              // Removed-alternative lines are considered only inside this block,
                              // which means only when at least one price list is scheduled. Each
                              // id is added once.
                              if (_linesWithRemovedAlternatives.Count > 0)
                              {
                                    foreach (var removedLineId in _linesWithRemovedAlternatives)
                                    {
                                          if (!idsToIncludeInCountsToTotalQuery.Contains(removedLineId))
                                          {
                                                idsToIncludeInCountsToTotalQuery.Add(removedLineId);
                                          }
                                    }
                              }

                              // Each loaded price list is reported with its current state as both
                              // baseline and new state. ProcessTransactionOutput later drops that
                              // entry unless an earlier baseline differs or the state changes
                              // below.
                              if (loadedPriceLists.Count > 0)
                              {
                                    foreach (var priceListItem in loadedPriceLists)
                                    {
                                          var priceList = ConvertBusinessItemToQuestion(priceListItem) as PriceListQuestion;
                                          var viewModelReturn = GetQuestionViewModelReturn(priceListItem.BusinessItemOutlineBusinessItem.Identifier, priceList.ValidationState);
                                          viewModelReturn.State = priceList.ValidationState;
                                          currentPriceLists.Add(priceListItem.Id, priceList);
                                    }
                              }
                        }

                        if (idsToIncludeInCountsToTotalQuery.Count > 0)
                        {
                              alternativesQueryResult = BusinessItemLine.Repository.GetAlternativesBulk(idsToIncludeInCountsToTotalQuery);
                              if (alternativesQueryResult != null && alternativesQueryResult.Count > 0)
                              {
                                    // Rows are grouped by main line id, so each group holds a main
                                    // line and its alternatives.
                                    var currentBulks = alternativesQueryResult.GroupBy(obj => obj.MainBusinessItemLineId);

                                    foreach (var currentBulk in currentBulks)
                                    {
                                          // Totals are computed in memory for every row of the
                                          // group before any comparison.
                                          CalculateReplyPriceTotalPerLine(currentBulk);

                                          var mainLine = currentBulk.First(obj => obj.MainBusinessItemLineId == obj.BusinessItemLineId);
                                          var currentAlternatives = currentBulk.Where(obj => obj.MainBusinessItemLineId == mainLine.BusinessItemLineId && obj.ItemType == ItemLineTypeEnum.Alternative).ToList();

                                          #region Check for counts to total
                                          // A valid main line with a total counts itself.
                                          // Otherwise the valid alternative with the lowest total
                                          // counts; when no such alternative exists, the main line
                                          // counts anyway. Example: an invalid main line, valid
                                          // alternatives totalling 120 and 90, and an invalid one
                                          // at 80 give the 90 alternative.
                                          if (mainLine.LineValidationState == QuestionStateEnum.StateValid && mainLine.ReplyPriceTotal != null)
                                          {
                                                this.HandleBulkCountToTotal(countsToTotalUpdates, currentBulk, mainLine.Identifier);
                                          }
                                          else
                                          {
                                                GetAlternativesBulkQueryResultSet countsToTotalLine = null;
                                                if (currentAlternatives != null && currentAlternatives.Count > 0)
                                                {
                                                      foreach (var alternative in currentAlternatives)
                                                      {
                                                            if (alternative.LineValidationState == QuestionStateEnum.StateValid)
                                                            {
                                                                  if (alternative.ReplyPriceTotal.HasValue)
                                                                  {
                                                                        // Keeps the current pick unless this alternative's
                                                                        // total is strictly lower. The first valid
                                                                        // alternative with a total is taken when nothing is
                                                                        // picked yet, so ties keep the earlier one.
                                                                        if (countsToTotalLine != null && !(countsToTotalLine.ReplyPriceTotal > alternative.ReplyPriceTotal && countsToTotalLine.ReplyPriceTotal.HasValue && alternative.ReplyPriceTotal.HasValue))
                                                                        {
                                                                              continue;
                                                                        }

                                                                        countsToTotalLine = alternative;
                                                                  }
                                                            }
                                                      }
                                                }

                                                if (countsToTotalLine == null)
                                                {
                                                      this.HandleBulkCountToTotal(countsToTotalUpdates, currentBulk, mainLine.Identifier);
                                                }
                                                else
                                                {
                                                      this.HandleBulkCountToTotal(countsToTotalUpdates, currentBulk, countsToTotalLine.Identifier);
                                                }
                                          }
                                          #endregion

                                          // Main line revalidation runs after the count-to-total
                                          // choice, so that choice reads the line's stored state.
                                          this.HandleAlternativesMainLineValidation(countsToTotalUpdates, currentPriceLists, priceListsNeedingPersist, mainLine, currentAlternatives);
                                    }

                                    // Price lists whose state was changed by main line
                                    // revalidation are converted back, queued for saving and
                                    // reported with their new state.
                                    foreach (long priceListId in priceListsNeedingPersist)
                                    {
                                          var priceList = currentPriceLists[priceListId];
                                          var item = ConvertQuestionToBusinessItem(priceList);
                                          priceListsToSave.Add(item);

                                          var viewModelReturn = GetQuestionViewModelReturn(item.BusinessItemOutlineBusinessItem.Identifier, priceList.ValidationState);
                                          viewModelReturn.State = priceList.ValidationState;
                                    }
                              }
                        }

                        // Both saves happen here, before UpdatePriceListQuestions processes the
                        // lines scheduled by HandleBulkCountToTotal.
                        if (countsToTotalUpdates.Count > 0)
                        {
                              BusinessItemLineUpdateCountToTotal.Repository.Save(countsToTotalUpdates);
                        }

                        if (priceListsToSave.Count > 0)
                        {
                              BusinessItem.Repository.Save(priceListsToSave);
                        }
                  }
            }

            /// <summary>
            /// Writes in a fixed order: the data sheet when flagged, then containers, outlines,
            /// lines, items, line values, selection items, amendment details and modification
            /// details. Each list is written only when it has entries or removed ids, except line
            /// values, which need entries.
            /// </summary>
            protected virtual void SaveData()
            {
                  if (this.DataSheetHasChanges)
                  {
                        this.DataSheet.Persist();
                  }

                  if (this.ContainersToSave.Count > 0 || this.ContainersToSave.RemovedIds.Count > 0)
                  {
                        BusinessItemOutlineContainer.Repository.Save(this.ContainersToSave);
                  }

                  if (this.OutlinesToSave.Count > 0 || this.OutlinesToSave.RemovedIds.Count > 0)
                  {
                        BusinessItemOutline.Repository.Save(this.OutlinesToSave);
                  }

                  if (this.LinesToSave.Count > 0 || this.LinesToSave.RemovedIds.Count > 0)
                  {
                        BusinessItemLine.Repository.Save(this.LinesToSave);
                  }

                  if (this.ItemsToSave.Count > 0 || this.ItemsToSave.RemovedIds.Count > 0)
                  {
                        BusinessItem.Repository.Save(this.ItemsToSave);
                  }

                  if (this.LineValuesToSave.Count > 0)
                  {
                        BusinessItemLineValue.Repository.Save(this.LineValuesToSave);
                  }

                  if (this.SelectionItemsToSave.Count > 0 || this.SelectionItemsToSave.RemovedIds.Count > 0)
                  {
                        DataSheetSelectionItem.Repository.Save(this.SelectionItemsToSave);
                  }

                  if (this.AmendmentDetailsToSave.Count > 0 || this.AmendmentDetailsToSave.RemovedIds.Count > 0)
                  {
                        RequestAmendmentDetail.Repository.Save(this.AmendmentDetailsToSave);
                  }

                  if (this.ModificationDetailsToSave.Count > 0 || this.ModificationDetailsToSave.RemovedIds.Count > 0)
                  {
                        ProcurementContractModificationDetail.Repository.Save(this.ModificationDetailsToSave);
                  }

                  // ProcessBuyerCatalogData runs after the lines and values are saved. It reads
                  // SupplierCatalogDatas, which needs SheetOwnerId.
                  if (Input.SheetOwnerId.HasValue)
                  {
                        if (Input.SheetType.Value == DataSheetTypeEnum.ComplexContractData)
                        {
                              ProcessBuyerCatalogData();
                        }
                  }

                  // On the engine path the engine persists last, after every entity list.
                  if (CurrentVersion == SheetRuntimeVersion.Version_2)
                  {
                        SheetEngine.Persist();
                  }
            }

            /// <summary>
            /// Converts each dirty bid value and by-bidder question back on the supplier side and
            /// queues it in ItemsToSave, which PreProcessTransactionOutput saves right after.
            /// Nothing is queued when no total changed, or when the outlines were never loaded.
            /// </summary>
            private void SaveBidValueQuestions()
            {
                  if (_dirtyBidValueQuestions.Count > 0)
                  {
                        if (_sheetBidValueQuestions != null)
                        {
                              foreach (BusinessItemOutline outline in _sheetBidValueQuestions)
                              {
                                    // Matching is by question id, the same id recorded in the
                                    // dirty set when a total or share changed.
                                    if (_dirtyBidValueQuestions.Contains(outline.Question.Id))
                                    {
                                          var businessItem = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertFromQuestionSupplierSide(outline.Question);
                                          ItemsToSave.Add(businessItem);
                                    }
                              }
                        }

                        if (_sheetBidValueByBidderQuestions != null)
                        {
                              foreach (BusinessItemOutline outline in _sheetBidValueByBidderQuestions)
                              {
                                    if (_dirtyBidValueQuestions.Contains(outline.Question.Id))
                                    {
                                          var businessItem = AlneDex.Entities.Marketplace.Helpers.PimHelper.ConvertFromQuestionSupplierSide(outline.Question);
                                          ItemsToSave.Add(businessItem);
                                    }
                              }
                        }
                  }

            }

            /// <summary>
            /// Buyer mode converts on the buyer side. Any other mode, including an unset one,
            /// converts on the supplier side.
            /// </summary>
            protected AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem ConvertQuestionToBusinessItem(IQuestion question)
            {
                  if (QuestionsMode == DataSheetQuestionsModeEnum.BuyerInterfaceMode)
                  {
                        return PimHelper.ConvertFromQuestionBuyerSide(question);
                  }
                  else
                  {
                        return PimHelper.ConvertFromQuestionSupplierSide(question);
                  }
            }

            /// <summary>
            /// Price lists are converted through the buyer or supplier price list repository
            /// without their lines. Other questions use the business item's own conversion for the
            /// current side. A null item throws ArgumentNullException.
            /// </summary>
            public IQuestion ConvertBusinessItemToQuestion(BusinessItem item)
            {
                  if (item == null)
                  {
                        throw new ArgumentNullException("item");
                  }

                  IQuestion question = null;
                  var itemType = item.GetQuestionType();

                  if (itemType == BusinessItemPimTypeEnum.SyP_PriceList)
                  {
                        IPriceListQuestionRepository repostory;
                        if (QuestionsMode == DataSheetQuestionsModeEnum.BuyerInterfaceMode)
                        {
                              repostory = PriceListQuestion.BuyerRepository as IPriceListQuestionRepository;
                        }
                        else
                        {
                              repostory = PriceListQuestion.SupplierRepository as IPriceListQuestionRepository;
                        }

                        question = repostory.ConvertFromBusinessItemWithoutLines(item);
                  }
                  else
                  {
                        if (QuestionsMode == DataSheetQuestionsModeEnum.BuyerInterfaceMode)
                        {
                              question = item.ConvertToQuestionBuyerSide();
                        }
                        else
                        {
                              question = item.ConvertToQuestionSupplierSide();
                        }
                  }

                  return question;
            }

            /// <summary>
            /// Fills Question on each outline that has a business item. Outlines without one keep
            /// their current question, and a null list throws.
            /// </summary>
            protected void ConvertItemsToQuestions(IList<BusinessItemOutline> outlines)
            {
                  if (outlines == null)
                  {
                        throw new Exception("ConvertQuestionsToItems : outlines must be set");
                  }

                  foreach (BusinessItemOutline outline in outlines)
                  {
                        if (outline.BusinessItem != null)
                        {
                              ConvertItemToQuestion(outline);
                        }
                  }
            }

            protected void ConvertItemToQuestion(BusinessItemOutline outline)
            {
                  if (outline == null)
                  {
                        throw new ArgumentNullException("outline");
                  }

                  outline.Question = ConvertBusinessItemToQuestion(outline.BusinessItem);
            }

            /// <summary>
            /// Title values, and Integer values in ItemValues price lists, are validated against
            /// the price list's requirement for the value's key; other values get plain validation.
            /// The line is always queued once. When its validation changes, the line state is
            /// reported and the price list updates its own state from the line's old state. The
            /// price list item is then queued once, and its state is reported if it changed.
            /// </summary>
            private void HandleBusinessItemLineValueValidationChange(BusinessItemLineValue itemLineValue)
            {
                  var line = itemLineValue.BusinessItemLineValues;
                  var oldState = line.ValidationState;

                  var priceListBusinessItem = line.BusinessItemLines;
                  PriceListQuestion priceList = ConvertBusinessItemToQuestion(priceListBusinessItem) as PriceListQuestion;
                  var oldPriceListState = priceList.ValidationState;

                  if (itemLineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.Title || (itemLineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.Integer && priceList.ListType == PriceListQuestionTypeEnum.ItemValues))
                  {
                        var requirement = priceList.GetRequirement(itemLineValue.Key);
                        itemLineValue.Validate(line, requirement, DataSheetDocumentType);
                  }
                  else
                  {
                        itemLineValue.Validate(line, DataSheetDocumentType);
                  }

                  if (LinesToSave.SingleOrDefault(obj => obj.Id == line.Id) == null)
                  {
                        LinesToSave.Add(line);
                  }

                  if (line.HasValidationChanges)
                  {
                        var viewModelReturn = GetBusinessItemLineViewModelReturn(line.Identifier);
                        viewModelReturn.State = line.ValidationState;
                        viewModelReturn.Messages = line.ValidationMessages;

                        // The old line state lets the price list adjust its own state for this one
                        // line's transition.
                        priceList.UpdateState(line, DataSheetDocumentType, oldState);

                        var questionItem = ConvertQuestionToBusinessItem(priceList);
                        if (ItemsToSave.SingleOrDefault(obj => obj.Id == questionItem.Id) == null)
                        {
                              ItemsToSave.Add(questionItem);
                        }

                        if (priceList.HasValidationChanges)
                        {
                              var viewModelReturn2 = GetQuestionViewModelReturn(line.BusinessItemLines.BusinessItemOutlineBusinessItem.Identifier, oldPriceListState);
                              viewModelReturn2.State = priceList.ValidationState;
                              viewModelReturn2.Messages = priceList.ValidationMessages;
                        }
                  }
            }

            /// <summary>
            /// Returns the single return entry for a line identifier, creating and adding it on
            /// first use.
            /// </summary>
            protected DataSheetAnswerViewModelReturn GetBusinessItemLineViewModelReturn(String lineIdentifier)
            {
                  DataSheetAnswerViewModelReturn viewModelReturn = _lineStatesToReturn.Find(o => o.Identifier == lineIdentifier);
                  if (viewModelReturn == null)
                  {
                        viewModelReturn = new DataSheetAnswerViewModelReturn();
                        viewModelReturn.Identifier = lineIdentifier;

                        _lineStatesToReturn.Add(viewModelReturn);
                  }

                  return viewModelReturn;
            }

            /// <summary>
            /// Records the old state only the first time an outline is reported, so the baseline is
            /// the state before the transaction's first change. Example: calls with Valid and then
            /// Invalid keep Valid as the baseline. The return entry is created once per identifier.
            /// </summary>
            protected DataSheetAnswerViewModelReturn GetQuestionViewModelReturn(String outlineIdentifier, QuestionStateEnum oldState)
            {
                  if (!_originalQuestionStates.ContainsKey(outlineIdentifier))
                  {
                        _originalQuestionStates.Add(outlineIdentifier, oldState);
                  }

                  DataSheetAnswerViewModelReturn viewModelReturn = _questionStatesToReturn.Find(o => o.Identifier == outlineIdentifier);
                  if (viewModelReturn == null)
                  {
                        viewModelReturn = new DataSheetAnswerViewModelReturn();
                        viewModelReturn.Identifier = outlineIdentifier;

                        _questionStatesToReturn.Add(viewModelReturn);
                  }

                  return viewModelReturn;
            }

            /// <summary>
            /// Loaded once and cached, like the bid value questions. Each by-bidder question is
            /// converted on the supplier side.
            /// </summary>
            private void RetrieveBidValueByBidderQuestions()
            {
                  if (_sheetBidValueByBidderQuestions == null)
                  {
                        _sheetBidValueByBidderQuestions = new List<BusinessItemOutline>();
                        foreach (var divisionItem in this.DataSheet.DataSheetDivisions)
                        {
                              var divisionBidValueByBidderQuestions = divisionItem.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.SyP_BidValueByBidder);
                              if (divisionBidValueByBidderQuestions.Count > 0)
                              {
                                    foreach (var outlineItem in divisionBidValueByBidderQuestions)
                                    {
                                          outlineItem.Question = BidValueByBidderQuestion.SupplierRepository.ConvertFromBusinessItem(outlineItem.BusinessItem) as IQuestion;
                                          _sheetBidValueByBidderQuestions.Add(outlineItem);
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Loaded once per transaction and cached. Each question is converted on the supplier
            /// side, matching the side used when saving.
            /// </summary>
            private void RetrieveBidValueQuestions()
            {
                  if (_sheetBidValueQuestions == null)
                  {
                        _sheetBidValueQuestions = new List<BusinessItemOutline>();
                        foreach (var divisionItem in this.DataSheet.DataSheetDivisions)
                        {
                              var divisionBidValueQuestions = divisionItem.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.SyP_BidValue);
                              if (divisionBidValueQuestions.Count > 0)
                              {
                                    foreach (var outlineItem in divisionBidValueQuestions)
                                    {
                                          outlineItem.Question = BidValueQuestion.SupplierRepository.ConvertFromBusinessItem(outlineItem.BusinessItem) as IQuestion;
                                          _sheetBidValueQuestions.Add(outlineItem);
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Acts only on ReplyData and NegotiationReplyData sheets that have divisions. Each bid
            /// value question whose QuestionsToSum contains the input question takes that
            /// component's new total and recalculates for its lot. It is revalidated in tendering
            /// mode and marked dirty.
            /// </summary>
            public void ProcessUpdateReplyTotalValueComponent(IReplyTotalValueComponent inputQuestion)
            {
                  if (Input.SheetType.Value == DataSheetTypeEnum.ReplyData || Input.SheetType.Value == DataSheetTypeEnum.NegotiationReplyData)
                  {
                        if (this.DataSheet.DataSheetDivisions != null && this.DataSheet.DataSheetDivisions.Count > 0)
                        {
                              RetrieveBidValueQuestions();

                              // Maps every bid value question, changed or not, to its lot code.
                              // The by-bidder pass below uses it to find each lot's bid value.
                              Dictionary<BidValueQuestion, String> calculateTotalBidValueQuestion = new Dictionary<BidValueQuestion, String>();
                              foreach (var outlineItem in _sheetBidValueQuestions)
                              {
                                    var bidValueQuestion = outlineItem.Question as BidValueQuestion;
                                    calculateTotalBidValueQuestion.Add(bidValueQuestion, outlineItem.LotCode);

                                    // A question without components gets an empty list, so the
                                    // lookup below simply finds nothing.
                                    if (bidValueQuestion.QuestionsToSum == null)
                                    {
                                          bidValueQuestion.QuestionsToSum = new EntityList<BidValueQuestionComponent>();
                                    }

                                    // The input is matched against components by its PimId, read
                                    // through IQuestion.
                                    var questionId = ((IQuestion)inputQuestion).PimId;
                                    var componentBidValueQuestion = bidValueQuestion.QuestionsToSum.Find(o => o.PimId == questionId);
                                    Boolean hasChanges = false;

                                    if (componentBidValueQuestion != null)
                                    {
                                          componentBidValueQuestion.Value = inputQuestion.GetQuestionTotalValue();
                                          bidValueQuestion.CalculateTotal(outlineItem.LotCode);
                                          hasChanges = true;
                                          if (QuestionsMode != null)
                                          {
                                                if (QuestionsMode.Value == DataSheetQuestionsModeEnum.TenderingInterfaceMode)
                                                {
                                                      IDataSheetValidatableItem validatableItem = bidValueQuestion as IDataSheetValidatableItem;
                                                      validatableItem.Validate(DataSheetDocumentTypeEnum.Reply);
                                                }
                                          }
                                    }

                                    if (hasChanges)
                                    {
                                          if (!this._dirtyBidValueQuestions.Contains(bidValueQuestion.Id))
                                          {
                                                this._dirtyBidValueQuestions.Add(bidValueQuestion.Id);
                                          }
                                    }
                              }

                              // Each by-bidder question takes its shares from the first bid value
                              // question with the same lot code, or from one with no lot code when
                              // it has none itself. Each bidder's individual value is the bid
                              // answer times the bidder's percentage divided by 100.
                              if (calculateTotalBidValueQuestion.Count > 0)
                              {
                                    RetrieveBidValueByBidderQuestions();
                                    foreach (var outlineItem in _sheetBidValueByBidderQuestions)
                                    {
                                          var bidValueByBidderQuestion = outlineItem.Question as BidValueByBidderQuestion;
                                          var hasChanges = false;

                                          if (String.IsNullOrEmpty(outlineItem.LotCode))
                                          {
                                                foreach (var question in calculateTotalBidValueQuestion.Keys)
                                                {
                                                      if (String.IsNullOrEmpty(calculateTotalBidValueQuestion[question]))
                                                      {
                                                            foreach (var valueByBidder in bidValueByBidderQuestion.ValuesByBidder)
                                                            {
                                                                  // In this lot-less branch the question is marked
                                                                  // dirty even when the bid answer is null, and the
                                                                  // shares are then left as they were. The lot branch
                                                                  // below marks it dirty only when an answer is
                                                                  // applied.
                                                                  if (question.Answer != null)
                                                                  {
                                                                        valueByBidder.IndividualValue = question.Answer.Value * (valueByBidder.Percentage / 100);
                                                                  }

                                                                  hasChanges = true;
                                                            }

                                                            break;
                                                      }
                                                }
                                          }
                                          else
                                          {
                                                foreach (var question in calculateTotalBidValueQuestion.Keys)
                                                {
                                                      if (!String.IsNullOrEmpty(calculateTotalBidValueQuestion[question]) && String.Equals(calculateTotalBidValueQuestion[question], outlineItem.LotCode))
                                                      {
                                                            foreach (var valueByBidder in bidValueByBidderQuestion.ValuesByBidder)
                                                            {
                                                                  if (question.Answer != null)
                                                                  {
                                                                        valueByBidder.IndividualValue = question.Answer.Value * (valueByBidder.Percentage / 100);
                                                                        hasChanges = true;
                                                                  }
                                                            }

                                                            break;
                                                      }
                                                }
                                          }

                                          if (hasChanges)
                                          {
                                                if (!this._dirtyBidValueQuestions.Contains(bidValueByBidderQuestion.Id))
                                                {
                                                      this._dirtyBidValueQuestions.Add(bidValueByBidderQuestion.Id);
                                                }
                                          }
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Passes one bid value answer on to the by-bidder questions of the same lot; both
            /// being lot-less counts as the same lot. A null answer sets every share to 0. Each
            /// affected question is marked dirty for SaveBidValueQuestions.
            /// </summary>
            public void ProcessUpdateBidTotalValueQuestion(BidValueQuestion bidValueQuestion, String questionLotCoode)
            {
                  if (this.DataSheet.DataSheetDivisions != null && this.DataSheet.DataSheetDivisions.Count > 0)
                  {
                        RetrieveBidValueByBidderQuestions();

                        foreach (var outlineItem in _sheetBidValueByBidderQuestions)
                        {
                              // Uses the cached instance held in _sheetBidValueByBidderQuestions,
                              // which is the one saved later.
                              var bidValueByBidderQuestion = outlineItem.Question as BidValueByBidderQuestion;
                              Boolean hasChanges = false;

                              // A lot-less by-bidder question matches only a lot-less bid value,
                              // and a lotted one matches only the same lot code. Mixed cases
                              // change nothing.
                              if (String.IsNullOrEmpty(outlineItem.LotCode) && String.IsNullOrEmpty(questionLotCoode))
                              {
                                    foreach (var valueByBidder in bidValueByBidderQuestion.ValuesByBidder)
                                    {
                                          if (bidValueQuestion.Answer != null)
                                          {
                                                valueByBidder.IndividualValue = bidValueQuestion.Answer.Value * (valueByBidder.Percentage / 100);
                                          }
                                          else
                                          {
                                                valueByBidder.IndividualValue = 0;
                                          }

                                          hasChanges = true;
                                    }
                              }
                              else if (!String.IsNullOrEmpty(outlineItem.LotCode) && !String.IsNullOrEmpty(questionLotCoode) && String.Equals(outlineItem.LotCode, questionLotCoode))
                              {
                                    foreach (var valueByBidder in bidValueByBidderQuestion.ValuesByBidder)
                                    {
                                          if (bidValueQuestion.Answer != null)
                                          {
                                                valueByBidder.IndividualValue = bidValueQuestion.Answer.Value * (valueByBidder.Percentage / 100);
                                          }
                                          else
                                          {
                                                valueByBidder.IndividualValue = 0;
                                          }

                                          hasChanges = true;
                                    }
                              }

                              if (hasChanges)
                              {
                                    if (!this._dirtyBidValueQuestions.Contains(bidValueByBidderQuestion.Id))
                                    {
                                          this._dirtyBidValueQuestions.Add(bidValueByBidderQuestion.Id);
                                    }
                              }
                        }
                  }
            }

            /// <summary>
            /// Adds one to the version of each value whose type is in the first group.
            /// CurrencyCode, Percentage and Date, and any type not listed, keep their version.
            /// </summary>
            protected void IncrementValuesVersionNumber(BusinessItemLine line)
            {
                  foreach (BusinessItemLineValue value in line.Values)
                  {
                        switch (value.PropertyType)
                        {
                              //All new properties need to be checked to see if they have one representation in the interface.
                              //Add them to the case in which the version can change depending if they have values.
                              //Leave alone the editable properties/interface properties
                              case BusinessItemLineValuePropertyTypeEnum.Title:
                              case BusinessItemLineValuePropertyTypeEnum.String:
                              case BusinessItemLineValuePropertyTypeEnum.Integer:
                              case BusinessItemLineValuePropertyTypeEnum.Note:
                              case BusinessItemLineValuePropertyTypeEnum.File:
                              case BusinessItemLineValuePropertyTypeEnum.UnitOfMeasurement:
                              case BusinessItemLineValuePropertyTypeEnum.CatalogCode:
                                    value.VersionNumber += 1;
                                    break;

                              case BusinessItemLineValuePropertyTypeEnum.CurrencyCode:
                                    break;
                              case BusinessItemLineValuePropertyTypeEnum.Percentage:
                                    break;
                              case BusinessItemLineValuePropertyTypeEnum.Date:
                                    break;
                        }
                  }
            }

            /// <summary>
            /// Passes the queued lines, and then the queued line values, to BuyerCatalog together
            /// with the supplier sheets tied to the catalog. Each call is skipped when its list is
            /// empty.
            /// </summary>
            protected virtual void ProcessBuyerCatalogData()
            {
                  if (LinesToSave.Count > 0)
                  {
                        BuyerCatalog.UpdateSupplierLinesAccordingToBuyer(this.LinesToSave, this.SupplierCatalogDatas);
                  }

                  if (this.LineValuesToSave.Count > 0)
                  {
                        BuyerCatalog.UpdateSupplierLineValuesAccordingToBuyer(this.LineValuesToSave, this.SupplierCatalogDatas);

                  }
            }

            /// <summary>
            /// A line is valid when all its child values are valid and, for main, alternative and
            /// separate lines, it also has a category code; it is also valid whenever any
            /// alternative is valid. Example: 5 child values with 4 valid plus one valid
            /// alternative give StateValid. Nothing happens if the state is unchanged.
            /// </summary>
            private void HandleAlternativesMainLineValidation(CustomList<BusinessItemLineUpdateCountToTotal> countsToTotalUpdates, Dictionary<long, PriceListQuestion> priceLists, HashSet<long> priceListsNeedingPersist, GetAlternativesBulkQueryResultSet mainLine, List<GetAlternativesBulkQueryResultSet> alternatives)
            {
                  var oldState = mainLine.LineValidationState;

                  var hasValidAlternatives = false;
                  if (alternatives != null && alternatives.Count > 0)
                  {
                        if (alternatives.Count(obj => obj.LineValidationState == QuestionStateEnum.StateValid) > 0)
                        {
                              hasValidAlternatives = true;
                        }
                  }

                  QuestionStateEnum newState;
                  if (mainLine.ItemType == ItemLineTypeEnum.MainLine || mainLine.ItemType == ItemLineTypeEnum.Alternative || mainLine.ItemType == ItemLineTypeEnum.SeparateLine)
                  {
                        newState = (mainLine.NumberOfValidValues == mainLine.ChildValuesCount && !String.IsNullOrEmpty(mainLine.CategoryCode)) || hasValidAlternatives ?
                              QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid;
                  }
                  else
                  {
                        newState = mainLine.NumberOfValidValues == mainLine.ChildValuesCount || hasValidAlternatives ?
                              QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid;
                  }

                  if (oldState != newState)
                  {

                        // Reuses the count-to-total update already queued for the line, so the new
                        // state travels on the same row. Otherwise a new row keeps the line's
                        // current CountsToTotal value.
                        var updateCountToTotal = countsToTotalUpdates.SingleOrDefault(obj => obj.Id == mainLine.BusinessItemLineId);
                        if (updateCountToTotal == null)
                        {
                              updateCountToTotal = new BusinessItemLineUpdateCountToTotal()
                              {
                                    Id = mainLine.BusinessItemLineId,
                                    CountsToTotal = mainLine.CountsToTotal,
                                    ValidationState = newState,
                                    VersionNumber = mainLine.BusinessItemLineVersionNumber,
                                    IsDirty = true
                              };

                              countsToTotalUpdates.Add(updateCountToTotal);
                        }

                        updateCountToTotal.ValidationState = newState;
                        DataSheetAnswerViewModelReturn viewModelReturn = this.GetBusinessItemLineViewModelReturn(mainLine.Identifier);
                        viewModelReturn.State = newState;

                        // The price list must have been loaded for this line's price list id. It
                        // is updated through a temporary line that carries only the new state,
                        // along with the old state, and it is marked for saving once.
                        var priceList = priceLists[mainLine.PriceListBusinessItemId];

                        priceList.UpdateState(new BusinessItemLine() { ValidationState = newState }, Input.SheetDocumentType.Value, oldState);
                        if (!priceListsNeedingPersist.Contains(mainLine.PriceListBusinessItemId))
                        {
                              priceListsNeedingPersist.Add(mainLine.PriceListBusinessItemId);
                        }
                  }
            }

            /// <summary>
            /// Sets each row's total to quantity times price, less a discount read as a percentage
            /// of that product. Rows missing a quantity or a price keep their total. Example:
            /// quantity 10 and price 5 with no discount give 50. An overflow sets the total to
            /// zero.
            /// </summary>
            private static void CalculateReplyPriceTotalPerLine(IGrouping<long, GetAlternativesBulkQueryResultSet> aux)
            {
                  foreach (GetAlternativesBulkQueryResultSet line in aux)
                  {
                        var quantity = line.ReplyQuantity;
                        var discount = line.ReplyDiscount;
                        var price = line.ReplyPrice;

                        if (quantity != null && price != null)
                        {
                              try
                              {
                                    decimal discountValue = 0;
                                    if (discount != null)
                                    {
                                          discountValue = (quantity.Value * price.Value) * (discount.Value / 100);
                                    }

                                    line.ReplyPriceTotal = (quantity * price) - discountValue;
                              }
                              catch (OverflowException)
                              {
                                    line.ReplyPriceTotal = decimal.Zero;
                              }
                        }
                  }
            }

            /// <summary>
            /// Makes the named line the counting one in its group. Every other line whose
            /// CountsToTotal is true gets an update to false, and the named line gets an update to
            /// true if it was false. Each flipped line is scheduled for recalculation in its price
            /// list; lines already in the wanted state add nothing.
            /// </summary>
            private void HandleBulkCountToTotal(CustomList<BusinessItemLineUpdateCountToTotal> persistenceList, IGrouping<long, GetAlternativesBulkQueryResultSet> currentBulk, string countsToTotalLineIdentifier)
            {
                  foreach (var currentAlternative in currentBulk)
                  {
                        if (currentAlternative.Identifier != countsToTotalLineIdentifier && currentAlternative.CountsToTotal == true)
                        {
                              persistenceList.Add(new BusinessItemLineUpdateCountToTotal()
                              {
                                    Id = currentAlternative.BusinessItemLineId,
                                    CountsToTotal = false,
                                    ValidationState = currentAlternative.LineValidationState,
                                    VersionNumber = currentAlternative.BusinessItemLineVersionNumber,
                                    IsDirty = true
                              });

                              this.AddPriceListLineToRecalculate(currentAlternative.PriceListBusinessItemId, currentAlternative.BusinessItemLineId);
                        }
                        else if (currentAlternative.Identifier == countsToTotalLineIdentifier && currentAlternative.CountsToTotal == false)
                        {
                              persistenceList.Add(new BusinessItemLineUpdateCountToTotal()
                              {
                                    Id = currentAlternative.BusinessItemLineId,
                                    CountsToTotal = true,
                                    ValidationState = currentAlternative.LineValidationState,
                                    VersionNumber = currentAlternative.BusinessItemLineVersionNumber,
                                    IsDirty = true
                              });
                              this.AddPriceListLineToRecalculate(currentAlternative.PriceListBusinessItemId, currentAlternative.BusinessItemLineId);
                        }
                  }
            }
      }
}
