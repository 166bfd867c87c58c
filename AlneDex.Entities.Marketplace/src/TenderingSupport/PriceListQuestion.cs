using System;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A price list business item seen as a question: its lines, linked as a data line container, and its total line.</summary>
    [Serializable]
    public class PriceListQuestion : PriceListQuestionGenerated, IQuestion, IDataLineContainer<BusinessItemLine>, IDataSheetValidatableItem, IReplyTotalValueComponent
    {
        public static readonly IPriceListQuestionRepository BuyerRepository = new PriceListQuestionBuyerRepository();

        public static readonly IPriceListQuestionRepository SupplierRepository = new PriceListQuestionConverter(true);

        public string ValidationMessages { get; set; }

        public string EvidenceDescription { get; set; }

        /// <summary>How many of the list's lines are valid.</summary>
        public int NumberOfValidLines { get; set; }

        /// <summary>Whether the last UpdateState or Validate changed the list's validation state.</summary>
        public bool HasValidationChanges { get; private set; }

        /// <summary>The reply's price total of the list (its total line's ReplyPriceTotal; 0 while it has none).</summary>
        public decimal GetQuestionTotalValue()
        {
            BusinessItemLineValue total = TotalLine == null ? null : TotalLine.GetValue(BusinessItemLineValuePropertyTypeEnum.ReplyPriceTotal);
            return total == null || !total.NumericValue.HasValue ? 0m : total.NumericValue.Value;
        }

        /// <summary>The requirement the list sets for a line value key, or null.</summary>
        public PriceListRequirement GetRequirement(string key)
        {
            return Requirements == null ? null : Requirements.Find(r => r.Identifier == key);
        }

        /// <summary>
        /// Counts a line whose state went from oldLineState to the line's state (valid lines up or
        /// down) and sets the list's state: valid when every line is valid.
        /// </summary>
        public void UpdateState(BusinessItemLine line, DataSheetDocumentTypeEnum documentType, QuestionStateEnum? oldLineState)
        {
            bool wasValid = oldLineState == QuestionStateEnum.StateValid;
            bool isValid = line.ValidationState == QuestionStateEnum.StateValid;
            if (wasValid && !isValid) NumberOfValidLines--;
            else if (!wasValid && isValid) NumberOfValidLines++;
            SetState(NumberOfValidLines >= NumberOfLines ? QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid);
        }

        /// <summary>A list is valid when every line is valid, or when it has no lines and is not mandatory.</summary>
        public void Validate(DataSheetDocumentTypeEnum documentType)
        {
            bool valid = NumberOfLines > 0 ? NumberOfValidLines >= NumberOfLines : IsMandatory != true;
            SetState(valid ? QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid);
        }

        /// <summary>Sets the list's state from its counts: valid when every line is valid, or when it has no lines and is not mandatory.</summary>
        public void UpdateValidationState()
        {
            bool valid = NumberOfLines > 0 ? NumberOfValidLines >= NumberOfLines : IsMandatory != true;
            SetState(valid ? QuestionStateEnum.StateValid : QuestionStateEnum.StateInvalid);
        }

        /// <summary>The list's messages as its state says: none when valid.</summary>
        public void SetQuestionDetailValidationMessages()
        {
            ValidationMessages = ValidationState == QuestionStateEnum.StateValid ? null : "The price list has lines that are not valid.";
        }

        /// <summary>Whether the lines added to the list get a value of each of its requirements' keys.</summary>
        public bool? AddRequirements { get; set; }

        /// <summary>The item configuration the list's lines are made of (the one ConfigurationName names).</summary>
        public BusinessItemConfiguration ItemConfiguration
        {
            get { return string.IsNullOrEmpty(ConfigurationName) ? null : new BusinessItemConfiguration { Name = ConfigurationName }; }
        }

        private void SetState(QuestionStateEnum state)
        {
            HasValidationChanges = ValidationState != state;
            ValidationState = state;
            ValidationMessages = state == QuestionStateEnum.StateValid ? null : "The price list has lines that are not valid.";
        }

        public long Id { get; set; }

        public string Identifier { get; set; }

        public BusinessItemPimTypeEnum? QuestionType { get; set; }

        public QuestionStateEnum ValidationState { get; set; }

        public string PimId { get; set; }

        public string MainFormCode { get; set; }

        public string Content { get; set; }

        public bool? IsMandatory { get; set; }

        public bool? RequiresEvidence { get; set; }

        public bool? IsCategoryInherited { get; set; }

        public bool? CountToTotal { get; set; }

        public string ScreenConfigurationName { get; set; }

        public string ConfigurationName { get; set; }

        public int NumberOfLines { get; set; }

        public string FirstChildLine { get; set; }

        public string LastChildLine { get; set; }

        public int ChildLineCount { get; set; }

        /// <summary>The line that holds the price list's totals.</summary>
        public BusinessItemLine TotalLine { get; set; }

        private EntityList<BusinessItemLine> _lines;
        public EntityList<BusinessItemLine> Lines { get { return _lines ?? (_lines = new EntityList<BusinessItemLine>()); } set { _lines = value; } }

        public EntityList<BusinessItemLine> DataLines { get { return Lines; } }

        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestionTypeEnum? ListType { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> Requirements { get; set; }

        /// <summary>
        /// How operations find the container's lines (see LinesFindMode). The container loads all
        /// its lines with it (DataLines), so every mode finds them there.
        /// </summary>
        public LinesFindMode FindLinesMode { get; set; }
    }
}
