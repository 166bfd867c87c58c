using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// The data sheet engine of the sheets that run on version 2 (qualification request sheets and
    /// request amendments): it applies the values entered on price list lines and the answers to
    /// questions, validates what changed, keeps the changes until Persist and then recalculates
    /// the touched price lists. The states it ends in are read from BILAnswerStates and
    /// QuestionAnswerStates.
    /// </summary>
    [Serializable]
    public class ProcedureMathEngine
    {
        private readonly EntityList<BusinessItemLineValue> _valuesToSave = new EntityList<BusinessItemLineValue>();
        private readonly EntityList<BusinessItemLine> _linesToSave = new EntityList<BusinessItemLine>();
        private readonly EntityList<BusinessItem> _itemsToSave = new EntityList<BusinessItem>();
        private readonly Dictionary<long, List<long>> _priceListLines = new Dictionary<long, List<long>>();

        protected ProcedureMathEngine(DataSheetDocumentTypeEnum documentType, DataSheetTypeEnum sheetType, long sheetId, string sheetIdentifier, long sheetOwnerId, string requestAmendmentIdentifier)
        {
            DocumentType = documentType;
            SheetType = sheetType;
            SheetId = sheetId;
            SheetIdentifier = sheetIdentifier;
            SheetOwnerId = sheetOwnerId;
            RequestAmendmentIdentifier = requestAmendmentIdentifier;
            TotalValuesDecimalPlaces = 2;
            IntermediumValuesDecimalPlaces = 2;
            BILAnswerStates = new EntityList<DataSheetAnswerViewModelReturn>();
            QuestionAnswerStates = new EntityList<DataSheetAnswerViewModelReturn>();
            TotalValuesToRefresh = new EntityList<DataSheetTotalValues>();
        }

        /// <summary>The engine of one sheet (by id and identifier) of a document and its owner (and, for an amendment, the amendment).</summary>
        public static ProcedureMathEngine Factory(DataSheetDocumentTypeEnum documentType, DataSheetTypeEnum sheetType, long sheetId, string sheetIdentifier, long sheetOwnerId, string requestAmendmentIdentifier)
        {
            return new ProcedureMathEngine(documentType, sheetType, sheetId, sheetIdentifier, sheetOwnerId, requestAmendmentIdentifier);
        }

        public DataSheetDocumentTypeEnum DocumentType { get; private set; }

        public DataSheetTypeEnum SheetType { get; private set; }

        public long SheetId { get; private set; }

        public string SheetIdentifier { get; private set; }

        public long SheetOwnerId { get; private set; }

        public string RequestAmendmentIdentifier { get; private set; }

        public int TotalValuesDecimalPlaces { get; set; }

        public int IntermediumValuesDecimalPlaces { get; set; }

        /// <summary>The states the changed price list lines end in.</summary>
        public EntityList<DataSheetAnswerViewModelReturn> BILAnswerStates { get; private set; }

        /// <summary>The states the answered questions end in (by their outlines' identifiers).</summary>
        public EntityList<DataSheetAnswerViewModelReturn> QuestionAnswerStates { get; private set; }

        /// <summary>The total values the screen has to show anew.</summary>
        public EntityList<DataSheetTotalValues> TotalValuesToRefresh { get; private set; }

        private static DataSheetAnswerViewModelReturn StateOf(EntityList<DataSheetAnswerViewModelReturn> states, string identifier)
        {
            DataSheetAnswerViewModelReturn state = states.Find(s => s.Identifier == identifier);
            if (state == null)
            {
                state = new DataSheetAnswerViewModelReturn { Identifier = identifier };
                states.Add(state);
            }
            return state;
        }

        /// <summary>
        /// Sets the values entered on price list lines (each by its stored value's id), validates
        /// each value and its line, and marks the line for its price list's recalculation.
        /// </summary>
        public void ProcessBILViewModel(CustomList<ViewModel> lines)
        {
            foreach (ViewModel model in lines)
            {
                foreach (ViewModelValue entered in model.Values)
                {
                    if (!entered.PropertyValueId.HasValue || entered.PropertyValueId.Value <= 0)
                        continue;
                    BusinessItemLineValue value = BusinessItemLineValue.Repository.GetById(entered.PropertyValueId.Value);
                    if (value == null || Equals(value.Value, entered.PropertyValue))
                        continue;
                    BusinessItemLine line = value.BusinessItemLineValues;
                    value.Value = entered.PropertyValue;
                    value.Validate(line, DocumentType);
                    _valuesToSave.Add(value);
                    if (line == null)
                        continue;
                    if (!_linesToSave.Exists(l => l.Id == line.Id))
                        _linesToSave.Add(line);
                    DataSheetAnswerViewModelReturn state = StateOf(BILAnswerStates, line.Identifier);
                    state.State = line.ValidationState;
                    state.Messages = line.ValidationMessages;
                    if (line.BusinessItemLinesId.HasValue)
                    {
                        List<long> lineIds;
                        if (!_priceListLines.TryGetValue(line.BusinessItemLinesId.Value, out lineIds))
                            _priceListLines.Add(line.BusinessItemLinesId.Value, lineIds = new List<long>());
                        if (!lineIds.Contains(line.Id))
                            lineIds.Add(line.Id);
                    }
                }
            }
        }

        /// <summary>Sets the answers (each on its answer item) and validates the questions they answer.</summary>
        public void ProcessBIViewModel(CustomList<DataSheetAnswerViewModel> answers)
        {
            foreach (DataSheetAnswerViewModel answer in answers)
            {
                BusinessItem answerItem = BusinessItem.Repository.GetById(answer.AnswerItemId);
                if (answerItem == null || Equals(answerItem.SimpleValue, answer.AnswerValue))
                    continue;
                answerItem.SimpleValue = answer.AnswerValue;
                _itemsToSave.Add(answerItem);

                BusinessItem questionItem = BusinessItem.Repository.GetById(answer.QuestionBusinessItemId);
                if (questionItem == null || questionItem.BusinessItemOutlineBusinessItem == null)
                    continue;
                BusinessItem answered = questionItem.Properties.Find(p => p.Id == answerItem.Id);
                if (answered != null)
                    answered.SimpleValue = answer.AnswerValue;
                IQuestion question = questionItem.GetQuestionType() == BusinessItemPimTypeEnum.SyP_PriceList
                    ? PriceListQuestion.SupplierRepository.ConvertFromBusinessItemWithoutLines(questionItem)
                    : questionItem.ConvertToQuestionSupplierSide();
                IDataSheetValidatableItem validatable = question as IDataSheetValidatableItem;
                if (validatable != null)
                    validatable.Validate(DocumentType);
                BusinessItem validationState = questionItem["ValidationState"];
                if (validationState != null)
                {
                    validationState.SimpleValue = question.ValidationState.ToString();
                    _itemsToSave.Add(validationState);
                }
                DataSheetAnswerViewModelReturn state = StateOf(QuestionAnswerStates, questionItem.BusinessItemOutlineBusinessItem.Identifier);
                state.State = question.ValidationState;
                state.Messages = question.ValidationMessages;
                state.EvidenceDesc = question.EvidenceDescription;
            }
        }

        /// <summary>Saves the changed values, lines and answers, then recalculates the touched price lists.</summary>
        public void Persist()
        {
            if (_valuesToSave.Count > 0)
                BusinessItemLineValue.Repository.Save(_valuesToSave);
            if (_linesToSave.Count > 0)
                BusinessItemLine.Repository.Save(_linesToSave);
            if (_itemsToSave.Count > 0)
                BusinessItem.Repository.Save(_itemsToSave);
            foreach (KeyValuePair<long, List<long>> priceList in _priceListLines)
                PriceListQuestion.Repository.UpdatePriceListQuestionLines(new PriceListQuestion { Id = priceList.Key }, priceList.Value, TotalValuesDecimalPlaces, IntermediumValuesDecimalPlaces);
            _valuesToSave.Clear();
            _linesToSave.Clear();
            _itemsToSave.Clear();
            _priceListLines.Clear();
        }

        /// <summary>
        /// The version number the sheet's owner is at: the amendment's for an amendment sheet,
        /// the request data's otherwise (null when it is not found).
        /// </summary>
        public int? GetSheetOwnerVersionNumber()
        {
            if (SheetType == DataSheetTypeEnum.Amendment && !string.IsNullOrEmpty(RequestAmendmentIdentifier))
            {
                RequestAmendment amendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(RequestAmendmentIdentifier);
                return amendment == null ? (int?)null : amendment.VersionNumber;
            }
            RequestData sheet = RequestData.Repository.GetById(SheetId);
            return sheet == null ? (int?)null : sheet.VersionNumber;
        }
    }
}
