using System;
using System.Collections.Generic;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.FlatTree
{
    /// <summary>
    /// Adds the support for the datasheet flat tree.
    /// </summary>
    [Serializable]
    public partial class DataSheetFlatTreeData : MVCViewFlatTreeData
    {
        #region Fields

        /// <summary>
        /// Business Item Outline row creators
        /// </summary>
        [NonSerialized]
        private Dictionary<long, IDataSheetFlatTreeRowCreator> _businessItemOutlineRowCreators;

        /// <summary>
        /// Business Item Lines row creators
        /// </summary>
        [NonSerialized]
        private Dictionary<long, IDataSheetFlatTreeRowCreator> _businessItemLineRowCreators;

        /// <summary>
        /// Question Include row creators
        /// </summary>
        [NonSerialized]
        private Dictionary<long, IDataSheetFlatTreeRowCreator> _questionIncludesRowCreators;

        /// <summary>
        /// Question Info row creator
        /// </summary>
        [NonSerialized]
        private Dictionary<long, IDataSheetFlatTreeRowCreator> _questionsInfoRowCreators;

        /// <summary>
        /// Datasheet model
        /// </summary>
        [NonSerialized]
        private DataSheetManagerModel _dSModel;

        /// <summary>
        /// Controller that creates this view
        /// </summary>
        [NonSerialized]
        private MVCControllerBase _ctrl;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the business item outline row creators.
        /// </summary>
        /// <value>
        /// The business item outline row creators.
        /// </value>
        public Dictionary<long, IDataSheetFlatTreeRowCreator> BusinessItemOutlineRowCreators
        {
            // Filled lazily by StoreDataSheetOutlineRowCreator and keyed by the outline tag's
            // DataLineId; it stays null until the first outline row is stored, so readers must
            // check for null. The setter is private, so only the store methods replace the
            // dictionary itself.
            get { return _businessItemOutlineRowCreators; }
            private set { _businessItemOutlineRowCreators = value; }
        }

        /// <summary>
        /// Gets the business item line row creators.
        /// </summary>
        /// <value>
        /// The business item line row creators.
        /// </value>
        public Dictionary<long, IDataSheetFlatTreeRowCreator> BusinessItemLineRowCreators
        {
            // Filled lazily by StoreDataSheetLineRowCreator and keyed by the line tag's
            // DataLineId; null until the first line row is stored, and read by the line refresh to
            // know which lines to fetch.
            get { return _businessItemLineRowCreators; }
            private set { _businessItemLineRowCreators = value; }
        }

        /// <summary>
        /// Gets the question include row creators.
        /// </summary>
        /// <value>
        /// The question include row creators.
        /// </value>
        public Dictionary<long, IDataSheetFlatTreeRowCreator> QuestionIncludesRowCreators
        {
            // Keyed by QuestionIncludeTag.QuestionId; the outline refresh looks entries up by an
            // outline's Question.Id to pair a question outline with its include row.
            get { return _questionIncludesRowCreators; }
            private set { _questionIncludesRowCreators = value; }
        }

        /// <summary>
        /// Gets the questions info row creators.
        /// </summary>
        /// <value>
        /// The questions info row creators.
        /// </value>
        public Dictionary<long, IDataSheetFlatTreeRowCreator> QuestionsInfoRowCreators
        {
            // Keyed by QuestionInfoTag.QuestionId and filled on every store of a question info
            // row; null until the first such row is stored.
            get { return _questionsInfoRowCreators; }
            private set { _questionsInfoRowCreators = value; }
        }

        /// <summary>
        /// Sets the ds model.
        /// </summary>
        /// <value>
        /// The ds model.
        /// </value>
        public DataSheetManagerModel DSModel
        {
            // Write-only; the stored model is passed to every row creator built by
            // AddRowToFlatTree and AddRowsToFlatTree and to the parent creator refresh, so it must
            // be set before those calls.
            set { _dSModel = value; }
        }

        /// <summary>
        /// Sets the controller.
        /// </summary>
        /// <value>
        /// The controller.
        /// </value>
        public MVCControllerBase Ctrl
        {
            // Write-only; the stored controller is handed to AddRowAndExpand for each row added by
            // AddRowToFlatTree and AddRowsToFlatTree, so it must be set before they run.
            set { _ctrl = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Inserts the row into referenceData at index, passing true as the last AddRow argument,
        /// and then indexes it by id so a later refresh can find it.
        /// </summary>
        public void AddDataSheetRow(IDataSheetFlatTreeRowCreator dataSheetRow, MVCViewFlatTreeBaseData referenceData,
                                                                                    int index, MVCControllerBase ctrl)
        {
            referenceData.AddRow(dataSheetRow, index, ctrl, true);

            // Indexing comes after the insert, so if AddRow throws, the dictionaries never hold a
            // row that did not reach the tree.
            StoreDataSheetRow(dataSheetRow);
        }

        /// <summary>
        /// Same as AddDataSheetRow but lets the caller decide whether the added row is expanded;
        /// the row is indexed only after the tree insert.
        /// </summary>
        public void AddDataSheetRowAndExpand(IDataSheetFlatTreeRowCreator dataSheetRow, MVCViewFlatTreeBaseData referenceData,
                                                                                int index, bool expandAddedRow, MVCControllerBase ctrl)
        {
            referenceData.AddRowAndExpand(dataSheetRow, index, ctrl, expandAddedRow);

            StoreDataSheetRow(dataSheetRow);
        }

        #region Store Methods

        /// <summary>
        /// Routes a row creator to the one dictionary that matches its interface, testing line,
        /// outline, question info and question include in that order. A creator implementing
        /// several of these lands only in the first match, and a creator matching none is ignored
        /// without error.
        /// </summary>
        private void StoreDataSheetRow(IDataSheetFlatTreeRowCreator dataSheetRow)
        {
            if (dataSheetRow is IDataSheetLineRowCreator)
            {
                StoreDataSheetLineRowCreator(dataSheetRow as IDataSheetLineRowCreator);
            }
            else if (dataSheetRow is IDataSheetOutlineRowCreator)
            {
                StoreDataSheetOutlineRowCreator(dataSheetRow as IDataSheetOutlineRowCreator);
            }
            else if (dataSheetRow is IDataSheetQuestionInfoRowCreator)
            {
                StoreDataSheetQuestionInfoRowCreator(dataSheetRow as IDataSheetQuestionInfoRowCreator);
            }
            else if (dataSheetRow is IDataSheetOutlineQuestionIncludeRowCreator)
            {
                StoreDataSheetOutlineQuestionIncludeRowCreator(dataSheetRow as IDataSheetOutlineQuestionIncludeRowCreator);
            }
        }

        /// <summary>
        /// Keys the row by Tag.DataLineId; a second row with the same id replaces the first, so the
        /// dictionary holds the latest creator for each line.
        /// </summary>
        private void StoreDataSheetLineRowCreator(IDataSheetLineRowCreator dataSheetRow)
        {
            if (BusinessItemLineRowCreators == null)
            {
                // The dictionary starts null, also after deserialization because the field is not
                // serialized, so it is created here on the first stored line.
                BusinessItemLineRowCreators = new Dictionary<long, IDataSheetFlatTreeRowCreator>();
            }

            // The ContainsKey test and the two branches give the same result as a plain indexer
            // assignment: add when the id is new, replace when it is present.
            if (BusinessItemLineRowCreators.ContainsKey(dataSheetRow.Tag.DataLineId.Value.Value) == true)
            {
                //Update if outline already exists
                BusinessItemLineRowCreators[dataSheetRow.Tag.DataLineId.Value.Value] = dataSheetRow;
            }
            else
            {
                //Add if the outline does not exist
                BusinessItemLineRowCreators.Add(dataSheetRow.Tag.DataLineId.Value.Value, dataSheetRow);
            }
        }

        /// <summary>
        /// Same rule as the line store but keyed by OutlineTag.DataLineId; outline ids and line ids
        /// live in separate dictionaries, so the same number may appear in both.
        /// </summary>
        private void StoreDataSheetOutlineRowCreator(IDataSheetOutlineRowCreator dataSheetRow)
        {
            if (BusinessItemOutlineRowCreators == null)
            {
                BusinessItemOutlineRowCreators = new Dictionary<long, IDataSheetFlatTreeRowCreator>();
            }

            if (BusinessItemOutlineRowCreators.ContainsKey(dataSheetRow.OutlineTag.DataLineId.Value.Value) == true)
            {
                //Update if outline already exists
                BusinessItemOutlineRowCreators[dataSheetRow.OutlineTag.DataLineId.Value.Value] = dataSheetRow;
            }
            else
            {
                //Add if the outline does not exist
                BusinessItemOutlineRowCreators.Add(dataSheetRow.OutlineTag.DataLineId.Value.Value, dataSheetRow);
            }
        }

        /// <summary>
        /// Stores the quesiton information row creator.
        /// </summary>
        /// <param name="dataSheetRow">The data sheet row.</param>
        private void StoreDataSheetQuestionInfoRowCreator(IDataSheetQuestionInfoRowCreator dataSheetRow)
        {
            // Question info rows are stored through the indexer, so a second creator with the same
            // question id replaces the earlier one. RefreshDataSheetRowCreatorsModels stores every
            // row of the tree again on each call.
            if (QuestionsInfoRowCreators == null)
            {
                QuestionsInfoRowCreators = new Dictionary<long, IDataSheetFlatTreeRowCreator>();
            }

            //QuestionInfo is added, or updated if it already exists
            QuestionsInfoRowCreators[dataSheetRow.QuestionInfoTag.QuestionId.Value.Value] = dataSheetRow;
        }

        /// <summary>
        /// Stores the question include row creator.
        /// </summary>
        /// <param name="dataSheetRow">The data sheet row.</param>
        private void StoreDataSheetOutlineQuestionIncludeRowCreator(IDataSheetOutlineQuestionIncludeRowCreator dataSheetRow)
        {
            // Keyed by QuestionIncludeTag.QuestionId, the id the outline refresh reads from
            // Question.Id; a later include for the same question replaces the earlier one.
            if (QuestionIncludesRowCreators == null)
            {
                QuestionIncludesRowCreators = new Dictionary<long, IDataSheetFlatTreeRowCreator>();
            }

            if (QuestionIncludesRowCreators.ContainsKey(dataSheetRow.QuestionIncludeTag.QuestionId.Value.Value) == true)
            {
                //Update if outline already exists
                QuestionIncludesRowCreators[dataSheetRow.QuestionIncludeTag.QuestionId.Value.Value] = dataSheetRow;
            }
            else
            {
                //Add if the outline does not exist
                QuestionIncludesRowCreators.Add(dataSheetRow.QuestionIncludeTag.QuestionId.Value.Value, dataSheetRow);
            }
        }

        #endregion

        #region Refresh of Models

        /// <summary>
        /// Refreshes the data sheet row creators models.
        /// </summary>
        public void RefreshDataSheetRowCreatorsModels(DataSheetManagerModel dataSheetManagerModel)
        {
            // The header gets the model before the child check, so even a tree with no child rows
            // refreshes its custom header.
            RefreshFlatTreeHeaderRowDataSheetManagerModelReference(dataSheetManagerModel);

            // With no child rows nothing is fetched, and the dictionaries keep whatever they
            // already held.
            if (AllChildRows != null && AllChildRows.Count > 0)
            {
                // The tree walk must run before the two fetches, because they take their ids from
                // the dictionaries it fills. It adds or replaces entries and removes none, so
                // entries stored earlier stay in place and are fetched too.
                RetrieveModelsIdentifiersToRefresh(AllChildRows);

                // Lines are refreshed before outlines; the two steps use separate dictionaries and
                // separate service operations.
                RetrieveAndRefreshDataSheetLinesRowCreators(dataSheetManagerModel);

                // Outlines come last, after the walk has filled QuestionIncludesRowCreators, which
                // the outline step needs for pairing question outlines with their include rows.
                RetrieveAndRefreshDataSheetOutlinesRowCreators(dataSheetManagerModel);
            }
        }

        /// <summary>
        /// Refreshes the flat tree header row data sheet manager model reference.
        /// </summary>
        /// <param name="model">The model.</param>
        private void RefreshFlatTreeHeaderRowDataSheetManagerModelReference(DataSheetManagerModel model)
        {
            //Set the ds model as reference on line and outline headers
            if (RowCreatorManager != null)
            {
                // Only a custom header row receives the model, and the default header is left as
                // is. The custom header's creator is treated as an
                // IDataSheetFlatTreeBaseRowCreator so that its Model can be set.
                if (RowCreatorManager.UseCustomTreeHeader() == true)
                {
                    var customHeader = FlatTreeHeaderRowCreator as IDataSheetFlatTreeBaseRowCreator;
                    customHeader.Model = model;
                }
            }
        }

        /// <summary>
        /// Retrieves all business item lines and refresh their respective datasheet row creator.
        /// </summary>
        /// <param name="dataSheetManagerModel">The data sheet manager model.</param>

        private void RetrieveAndRefreshDataSheetLinesRowCreators(DataSheetManagerModel dataSheetManagerModel)
        {
            // Does nothing when no line rows are stored. Otherwise it sends the stored keys to the
            // service in batches, gathers every returned line, and then writes each one into its
            // row creator.
            if (BusinessItemLineRowCreators != null && BusinessItemLineRowCreators.Count > 0)
            {
                // Ids are sent at most twenty at a time. i counts keys from 1, so a batch closes
                // when i is a multiple of 20 or reaches the last key. With 45 keys the service is
                // called at i = 20, 40 and 45 with 20, 20 and 5 ids; with 3 keys, one call at i =
                // 3 carries all three.
                int counter = 20;
                int i = 1;
                EntityIdListDataRecord businessItemLineids = new EntityIdListDataRecord();
                CustomList<BusinessItemLineDataContract> allBusinessItemLines =
                                                                new CustomList<BusinessItemLineDataContract>();

                foreach (var key in BusinessItemLineRowCreators.Keys)
                {
                    businessItemLineids.Add(key);

                    // The second test flushes the final partial batch; without it, the last Count
                    // % 20 ids would never be sent.
                    if (i % counter == 0 || i == BusinessItemLineRowCreators.Count)
                    {
                        var businessItemLines = RetrieveBusinessItemLineModels(businessItemLineids, dataSheetManagerModel);

                        // Results of every batch are gathered before any row creator is touched,
                        // so a failing service call leaves all line rows unchanged.
                        allBusinessItemLines.AddRange(businessItemLines);

                        // The same id list object is reused for every batch, so it is emptied
                        // after each call before the next batch starts filling it.
                        businessItemLineids.Clear();
                    }

                    i++;
                }

                //Update datasheet models lines
                foreach (var busniessItemLine in allBusinessItemLines)
                {
                    // Each returned Id is looked up with the indexer, which throws
                    // KeyNotFoundException for a line that was not requested. Stored lines that
                    // the service does not return keep their current models.
                    var rowCreator = BusinessItemLineRowCreators[busniessItemLine.Id] as IDataSheetLineRowCreator;
                    rowCreator.Model = dataSheetManagerModel;
                    // The tag's current model is transformed with the fresh line and the result
                    // replaces it, whereas outline sections below get the new model assigned
                    // directly.
                    rowCreator.Tag.Model = rowCreator.Tag.Model.Transform(busniessItemLine);
                }
            }
        }

        /// <summary>
        /// Retrieves the business item lines models.
        /// </summary>
        /// <param name="businessItemLineIds">The business item line ids.</param>
        /// <returns>CustomList{AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract}.</returns>
        private CustomList<BusinessItemLineDataContract> RetrieveBusinessItemLineModels(EntityIdListDataRecord businessItemLineIds,
                                                                                        DataSheetManagerModel dataSheetManagerModel)
        {
            // Issues one DataSheetGetLinesOperation for the given ids, identifying the sheet by
            // id, unique identifier, sheet type and document type from the manager model, and
            // sends the current user context.
            DataSheetGetLinesOperationResponseMessage responseMessage;
            // The client lives only for this call and is disposed when the using block ends; the
            // response is held in a local declared outside the block so it can be read afterwards.
            using (var client = new BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
            {
                DataSheetGetLinesOperationRequestMessage requestMessage = new DataSheetGetLinesOperationRequestMessage(UserContext.CurrentUserContext);
                requestMessage.SheetId = dataSheetManagerModel.CurrentSheet.Value.Id.Value;
                requestMessage.SheetIdentifier = dataSheetManagerModel.CurrentSheet.Value.UniqueIdentifier.Value;
                requestMessage.SheetType = dataSheetManagerModel.DataSheetType.Value;
                requestMessage.SheetDocumentType = dataSheetManagerModel.DocumentType.Value;
                requestMessage.DataLineIds = businessItemLineIds;
                responseMessage = client.DataSheetGetLinesOperation(requestMessage);
            }

            // Returns the Items of the response's line collection, which the caller appends to its
            // running result.
            return responseMessage.BusinessItemLines.Items;
        }

        /// <summary>
        /// Retrieves all business item outlines and refresh their respective datasheet row creator.
        /// </summary>
        /// <param name="dataSheetManagerModel">The data sheet manager model.</param>
        private void RetrieveAndRefreshDataSheetOutlinesRowCreators(DataSheetManagerModel dataSheetManagerModel)
        {
            // Mirrors the line refresh, using the same batching. Each returned outline is then
            // dispatched on its outline type to a section or question update.
            if (BusinessItemOutlineRowCreators != null && BusinessItemOutlineRowCreators.Count > 0)
            {
                // Batches close at i = 20, 40 and so on, and at the last key, so 21 outline ids go
                // out as one call of 20 and one of 1.
                int counter = 20;
                int i = 1;
                EntityIdListDataRecord businessItemLineids = new EntityIdListDataRecord();
                CustomList<BusinessItemOutlineDataContract> allBusinessItemOutlines =
                                                                new CustomList<BusinessItemOutlineDataContract>();

                foreach (var key in BusinessItemOutlineRowCreators.Keys)
                {
                    // The list carries outline keys from BusinessItemOutlineRowCreators, which are
                    // sent as the request's ids.
                    businessItemLineids.Add(key);

                    if (i % counter == 0 || i == BusinessItemOutlineRowCreators.Count)
                    {
                        var businessItemOutlines = RetrieveBusinessItemOutlineModels(businessItemLineids, dataSheetManagerModel);

                        // All batches are fetched before the update loop, so a service failure
                        // leaves every outline row unchanged, while a failure inside the loop
                        // leaves earlier outlines already updated.
                        allBusinessItemOutlines.AddRange(businessItemOutlines);

                        businessItemLineids.Clear();
                    }

                    i++;
                }

                //Update datasheet models outline
                foreach (var busniessItemOutline in allBusinessItemOutlines)
                {
                    // The indexer throws for an Id that was not requested. The as cast yields an
                    // outline creator for entries added through StoreDataSheetRow, which routes
                    // only IDataSheetOutlineRowCreator instances into this dictionary.
                    var outlineRowCreator = BusinessItemOutlineRowCreators[busniessItemOutline.Id] as IDataSheetOutlineRowCreator;
                    // The contract is converted to a BusinessItemOutlineModel with null as the
                    // first argument; the converted model's Type then decides between the section
                    // and the question path.
                    var outlineModel = TenderingSupportModelsAdapter.Transform(null, busniessItemOutline);

                    if (outlineModel.Type.Value == OutlineTypeDataContract.Section)
                    {
                        RefreshOutlineSectionRow(outlineRowCreator, outlineModel, dataSheetManagerModel);
                    }
                    else if (outlineModel.Type.Value == OutlineTypeDataContract.Question)
                    {
                        // TryGetValue sets the out value to null when the question has no include
                        // row, and the else branch covers a dictionary that was never created.
                        // Either way, a null value makes the question refresh skip the include
                        // update.
                        IDataSheetFlatTreeRowCreator questionIncludeRowCreator;
                        if (QuestionIncludesRowCreators != null)
                            QuestionIncludesRowCreators.TryGetValue(busniessItemOutline.Question.Id, out questionIncludeRowCreator);
                        else
                            questionIncludeRowCreator = null;

                        //if question
                        RefreshOutlineQuestionRow(outlineRowCreator, questionIncludeRowCreator, outlineModel,
                                                    dataSheetManagerModel);
                    }
                    else
                    {
                        // Any outline type other than Section or Question stops the whole refresh
                        // with an exception, after the outlines earlier in the loop have already
                        // received their new models.
                        throw new Exception("Unsuported outline model type {0}.");
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the outline section row.
        /// </summary>
        /// <param name="outlineRowCreator">The outline row creator.</param>
        /// <param name="outlineModel">The outline model.</param>
        /// <param name="dataSheetManagerModel">The data sheet manager model.</param>
        private void RefreshOutlineSectionRow(IDataSheetOutlineRowCreator outlineRowCreator, BusinessItemOutlineModel outlineModel,
                                                                                        DataSheetManagerModel dataSheetManagerModel)
        {
            // The creator is cast to the section base type; its Model gets the manager model, and
            // its tag model is replaced outright by the freshly converted outline.
            var creator = outlineRowCreator as DataSheetOutlineSectionBaseRowCreator;

            creator.Model = dataSheetManagerModel;
            creator.Tag.Model = outlineModel;
        }

        /// <summary>
        /// Refreshes the outline question row.
        /// </summary>
        /// <param name="outlineRowCreator">The outline row creator.</param>
        /// <param name="questionIncludeRowCreator">The question include row creator.</param>
        /// <param name="outlineModel">The outline model.</param>
        /// <param name="dataSheetManagerModel">The data sheet manager model.</param>
        private void RefreshOutlineQuestionRow(IDataSheetOutlineRowCreator outlineRowCreator,
                                                    IDataSheetFlatTreeRowCreator questionIncludeRowCreator,
                                                    BusinessItemOutlineModel outlineModel, DataSheetManagerModel dataSheetManagerModel)
        {
            // Picks the branch by the row creator's type, tested top to bottom, so a creator
            // deriving from more than one listed base type takes the first match. Each branch
            // casts the outline's question model to the matching question model type and calls the
            // creator's UpdateOutlineForRefresh with the outline, the question model and the
            // manager model.
            if (outlineRowCreator is DataSheetSinglePriceQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SinglePriceQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSinglePriceQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                // When an include row was paired by question id, it receives the same question
                // model and manager model as the question row. Without one, only the question row
                // is updated.
                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSinglePriceQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleAddressQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleAddressQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleAddressQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleAddressQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleAttachmentQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleAttachmentQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleAttachmentQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleAttachmentQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleDateQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleDateQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleDateQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleDateQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleDateTimeQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleDateTimeQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleDateTimeQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleDateTimeQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleTimeDurationQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleTimeDurationQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleTimeDurationQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleTimeDurationQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetBidCodeQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as BidCodeQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetBidCodeQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetBidCodeQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetAcknowledgeQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as AcknowledgeQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetAcknowledgeQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetAcknowledgeQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetPriceListQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as PriceListQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetPriceListQuestionBaseRowCreator;

                // Price list questions update only the question row; an include row found for the
                // same question id is not updated here.
                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetBidderIdentificationQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as BidderIdentificationQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetBidderIdentificationQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetBidderIdentificationQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetBidTermQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as BidTermQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetBidTermQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetBidTermQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetBidValueByBidderQuestionBaseRowCreator)
            {
                // BidValueByBidder is tested before BidValue, so reordering these two checks
                // changes which branch a creator matching both would take.
                var questionModel = outlineModel.Question.Value as BidValueByBidderQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetBidValueByBidderQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetBidValueByBidderQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetBidValueQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as BidValueQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetBidValueQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetBidValueQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetMatrixChoiceQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as MatrixChoiceQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetMatrixChoiceQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetMatrixChoiceQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetMultipleChoiceQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as MultipleChoiceQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetMultipleChoiceQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetMultipleChoiceQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleEmailQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleEmailQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleEmailQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleEmailQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleLogicalQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleLogicalQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleLogicalQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleLogicalQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleNumberQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleNumberQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleNumberQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleNumberQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleOpenQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleOpenQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleOpenQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleOpenQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetSingleUrlQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as SingleUrlQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetSingleUrlQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);

                if (questionIncludeRowCreator != null)
                {
                    var qIncludeRowCreator = questionIncludeRowCreator as DataSheetSingleUrlQuestionIncludeBaseRowCreator;
                    qIncludeRowCreator.UpdateOutlineForRefresh(questionModel, dataSheetManagerModel);
                }
            }
            else if (outlineRowCreator is DataSheetPaymentModeQuestionBaseRowCreator)
            {
                // Payment mode, like the branches that follow it, updates only the question row
                // and ignores any include row.
                var questionModel = outlineModel.Question.Value as PaymentModeQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetPaymentModeQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetRequirementsQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as PriceListQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetRequirementsQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetReplyNotesQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as ReplyNotesQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetReplyNotesQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetDeliveryConditionsQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as DeliveryConditionsQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetDeliveryConditionsQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetDeliveryExecutionQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as DeliveryExecutionQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetDeliveryExecutionQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else if (outlineRowCreator is DataSheetPaymentTermQuestionBaseRowCreator)
            {
                var questionModel = outlineModel.Question.Value as PaymentTermQuestionModel;
                var rowCreator = outlineRowCreator as DataSheetPaymentTermQuestionBaseRowCreator;

                rowCreator.UpdateOutlineForRefresh(outlineModel, questionModel, dataSheetManagerModel);
            }
            else
            {
                // A row creator of any unlisted type fails the refresh. The message names the
                // question type by looking up the outline question's QuestionType in
                // BusinessItemTypeDataContract.
                throw new Exception(string.Format("Question Type not supported : \"{0}\"", Enum.GetName(typeof(BusinessItemTypeDataContract), outlineModel.Question.Value.QuestionType.Value)));
            }
        }

        /// <summary>
        /// Retrieves the business item outlines models.
        /// </summary>
        /// <param name="businessItemLineIds">The business item outline ids.</param>
        /// <returns>CustomList{AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract}.</returns>
        private CustomList<BusinessItemOutlineDataContract> RetrieveBusinessItemOutlineModels(EntityIdListDataRecord businessItemLineIds,
                                                                                        DataSheetManagerModel dataSheetManagerModel)
        {
            // Same request shape as the line fetch but calls DataSheetGetOutlinesOperation; the
            // outline ids travel in the request's DataLineIds field.
            DataSheetGetOutlinesOperationResponseMessage responseMessage;
            using (var client = new BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
            {
                DataSheetGetOutlinesOperationRequestMessage requestMessage = new DataSheetGetOutlinesOperationRequestMessage(UserContext.CurrentUserContext);
                requestMessage.SheetId = dataSheetManagerModel.CurrentSheet.Value.Id.Value;
                requestMessage.SheetIdentifier = dataSheetManagerModel.CurrentSheet.Value.UniqueIdentifier.Value;
                requestMessage.SheetType = dataSheetManagerModel.DataSheetType.Value;
                requestMessage.SheetDocumentType = dataSheetManagerModel.DocumentType.Value;
                requestMessage.DataLineIds = businessItemLineIds;
                responseMessage = client.DataSheetGetOutlinesOperation(requestMessage);
            }

            // Returns the Items of the response's outline collection, which the caller appends to
            // its running result.
            return responseMessage.BusinessItemOutlines.Items;
        }

        /// <summary>
        /// Retrieves the models identifiers on the tree.
        /// </summary>
        /// <param name="rowDatas">The row datas.</param>
        private void RetrieveModelsIdentifiersToRefresh(CustomList<MVCViewFlatTreeRowData> rowDatas)
        {
            // Depth-first walk: each row's creator is stored before its children are visited, so
            // every row under AllChildRows at any depth ends up indexed.
            foreach (var rowData in rowDatas)
            {
                var dsRowData = rowData.RowCreator;

                // Rows whose creator is not a datasheet row creator are not stored, but their
                // children are still walked.
                if (dsRowData is IDataSheetFlatTreeRowCreator)
                {
                    StoreDataSheetRow(dsRowData as IDataSheetFlatTreeRowCreator);
                }

                // Recursion stops at rows whose child list is null or empty, so the recursion is
                // as deep as the tree.
                if (rowData.AllChildRows != null && rowData.AllChildRows.Count > 0)
                {
                    RetrieveModelsIdentifiersToRefresh(rowData.AllChildRows);
                }
            }
        }

        #endregion

        #region AddRow methods

        /// <summary>
        /// Gets the index of the target row.
        /// </summary>
        /// <param name="parentRowData">The parent row data.</param>
        /// <param name="refRowData">The reference row data.</param>
        /// <param name="addMode">The addMode.</param>
        /// <returns>System.Int32.</returns>
        private int? GetTargetRowIndex(MVCViewFlatTreeRowData parentRowData, MVCViewFlatTreeRowData refRowData, DataSheetAddOptionsDataContract addMode)
        {
            // Stays null unless a branch sets it, and a null result makes both add methods add
            // nothing. That happens for any add mode other than Previous, Here and Next, and for
            // Next under a paged parent whose current page does not reach the last record.
            int? targetIndex = null;
            if (addMode == DataSheetAddOptionsDataContract.Previous)
            {
                // Previous places the row right after the reference row, so a reference index of 4
                // gives 5. With no reference row it goes after the parent's last child, and with
                // neither a reference nor a parent it goes first at the root.
                if (refRowData != null)
                {
                    targetIndex = refRowData.Index + 1;
                }
                else if (parentRowData != null)
                {
                    targetIndex = parentRowData.AllChildRows != null ? parentRowData.AllChildRows.Count : 0;
                }
                else
                {
                    targetIndex = 0;
                }
            }
            else if (addMode == DataSheetAddOptionsDataContract.Here)
            {
                // Here takes the reference row's own index, so the new row lands in that row's
                // position; without a reference row it goes first.
                if (refRowData != null)
                {
                    targetIndex = refRowData.Index;
                }
                else
                {
                    targetIndex = 0;
                }
            }
            else if (addMode == DataSheetAddOptionsDataContract.Next)
            {
                if (parentRowData != null)
                {
                    // For a paged parent, the position comes only from the paging data, and the
                    // reference row is ignored. The row is appended at TotalRecordsCount when the
                    // page end equals it: with 45 records and a page ending at 45 the index is 45,
                    // while with a page ending at 20 it stays null and nothing is added.
                    if (parentRowData.UsePaging.Value.Value == true && parentRowData.PagingData != null)
                    {
                        if (parentRowData.PagingData.GetEndIndex() == parentRowData.PagingData.TotalRecordsCount)
                        {
                            targetIndex = parentRowData.PagingData.TotalRecordsCount;
                        }
                    }
                    else if (refRowData != null)
                    {
                        // A parent without paging, or without paging data, puts the row after the
                        // reference row, or after its last child when there is no reference row.
                        targetIndex = refRowData.Index + 1;
                    }
                    else
                    {
                        targetIndex = parentRowData.AllChildRows != null ? parentRowData.AllChildRows.Count : 0;
                    }
                }
                else if (refRowData != null)
                {
                    // With no parent, the same rules apply against the root: after the reference
                    // row if there is one, else after the root's last child.
                    targetIndex = refRowData.Index + 1;
                }
                else
                {
                    // this.AllChildRows is the root's child list; a null list gives index 0.
                    targetIndex = this.AllChildRows != null ? this.AllChildRows.Count : 0;
                }
            }

            return targetIndex;
        }

        /// <summary>
        /// Refreshes the data sheet fl at tree row creator model reference.
        /// </summary>
        /// <param name="rowCreator">The row creator.</param>
        /// <param name="model">The model.</param>
        private void RefreshDataSheetFlatTreeRowCreatorModelReference(IMVCViewFlatTreeRowCreator rowCreator, DataSheetManagerModel model)
        {
            // Gives the creator the manager model only when it implements
            // IDataSheetFlatTreeBaseRowCreator and has no model yet; an existing model is never
            // overwritten.
            if (rowCreator is IDataSheetFlatTreeBaseRowCreator)
            {
                var rCreator = rowCreator as IDataSheetFlatTreeBaseRowCreator;

                if (rCreator.Model == null)
                {
                    rCreator.Model = model;
                }
            }
        }

        /// <summary>
        /// Adds the row model.
        /// </summary>
        /// <param name="rowModel">The row model.</param>
        public void AddRowToFlatTree(IMVCViewFlatTreeNode rowModel, string referenceParentLine,
                                                    string referenceLine, DataSheetAddOptionsDataContract addMode)
        {
            // An empty or null reference string means no parent row or no reference row; otherwise
            // the row is looked up with GetRowData by that string.
            var parentRowData = !string.IsNullOrEmpty(referenceParentLine) ? GetRowData(referenceParentLine) : null;
            var refRowData = !string.IsNullOrEmpty(referenceLine) ? GetRowData(referenceLine) : null;

            var index = GetTargetRowIndex(parentRowData, refRowData, addMode);

            // A null index ends the call quietly, with no row creator built and nothing added.
            if (index != null)
            {
                MVCViewFlatTreeBaseData parent;
                IMVCViewFlatTreeRowCreator rowCreator;
                if (parentRowData != null)
                {
                    // The parent row's creator is passed to CreateRowCreator so the new creator is
                    // built with the parent's creator. At the root no parent creator exists, and
                    // the tree itself is the insert target.
                    rowCreator = parentRowData.RowCreator;
                    parent = parentRowData;   
                }
                else
                {
                    rowCreator = null;
                    parent = this;
                }


                // The manager model comes from DSModel, so that setter must have run before this
                // call.
                var dsRowCreator = RowCreatorManager.CreateRowCreator(rowModel, rowCreator, _dSModel);

                var dsRowCreatorExpandable = dsRowCreator as IDataSheetRowCreator;
                // Only creators implementing IDataSheetRowCreator can ask to be expanded; any
                // other creator is added without expanding.
                var expandRow = dsRowCreatorExpandable != null && dsRowCreatorExpandable.ExpandRowWhenAdded;

                // The row goes straight into the tree through AddRowAndExpand rather than
                // AddDataSheetRowAndExpand, so it is not in the dictionaries until the next
                // refresh walks the tree.
                parent.AddRowAndExpand(dsRowCreator, index.Value, _ctrl, expandRow);
            }
        }

        /// <summary>
        /// Adds several rows at consecutive positions from one computed start index, building each
        /// creator the same way AddRowToFlatTree does.
        /// </summary>
        public void AddRowsToFlatTree(List<IMVCViewFlatTreeNode> rowModels, string referenceParentLine,
                                                    string referenceLine, DataSheetAddOptionsDataContract addMode)
        {
            var parentRowData = !string.IsNullOrEmpty(referenceParentLine) ? GetRowData(referenceParentLine) : null;
            var refRowData = !string.IsNullOrEmpty(referenceLine) ? GetRowData(referenceLine) : null;

            var index = GetTargetRowIndex(parentRowData, refRowData, addMode);

            if (index != null)
            {
                MVCViewFlatTreeBaseData parent;
                IMVCViewFlatTreeRowCreator rowCreator;
                if (parentRowData != null)
                {
                    rowCreator = parentRowData.RowCreator;
                    parent = parentRowData;
                    // Before any child is built, the parent creator gets the manager model if it
                    // has none yet.
                    RefreshDataSheetFlatTreeRowCreatorModelReference(rowCreator, _dSModel);
                }
                else
                {
                    rowCreator = null;
                    parent = this;
                }

                // An empty list adds nothing, though the parent's model may already have been set
                // above.
                foreach (var rowModel in rowModels)
                {
                    var dsRowCreator = RowCreatorManager.CreateRowCreator(rowModel, rowCreator, _dSModel);

                    var dsRowCreatorExpandable = dsRowCreator as IDataSheetRowCreator;
                    var expandRow = dsRowCreatorExpandable != null && dsRowCreatorExpandable.ExpandRowWhenAdded;

                    // As in the single add, these rows bypass the dictionaries until the next
                    // refresh indexes them.
                    parent.AddRowAndExpand(dsRowCreator, index.Value, _ctrl, expandRow);
                    // Each row is inserted one past the previous one, so the rows keep their list
                    // order: a start index of 3 with three models inserts at 3, 4 and 5.
                    index += 1;
                }
            }
        }

        #endregion

        #endregion
    }
}
