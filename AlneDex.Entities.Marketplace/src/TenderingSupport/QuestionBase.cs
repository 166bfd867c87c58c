using System;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The members every question shares; a question's answer members are named Answer... and
    /// are read and written on the supplier side only (see QuestionConverter).
    /// </summary>
    [Serializable]
    public abstract class QuestionBase : IQuestion, IDataSheetValidatableItem
    {
        public long Id { get; set; }

        public BusinessItemPimTypeEnum? QuestionType { get; set; }

        public QuestionStateEnum ValidationState { get; set; }

        public string PimId { get; set; }

        public string MainFormCode { get; set; }

        public string Content { get; set; }

        public bool? IsMandatory { get; set; }

        public bool? RequiresEvidence { get; set; }

        public string ValidationMessages { get; set; }

        public string EvidenceDescription { get; set; }

        /// <summary>Whether the last Validate changed the validation state.</summary>
        public bool HasValidationChanges { get; protected set; }

        /// <summary>Whether the question holds an answer.</summary>
        protected abstract bool IsAnswered();

        /// <summary>
        /// On a reply (or its kinds of documents), a mandatory question without an answer is
        /// invalid; otherwise the question is valid.
        /// </summary>
        public virtual void Validate(DataSheetDocumentTypeEnum documentType)
        {
            QuestionStateEnum oldState = ValidationState;
            bool missing = IsMandatory == true && !IsAnswered();
            ValidationState = missing ? QuestionStateEnum.StateInvalid : QuestionStateEnum.StateValid;
            ValidationMessages = missing ? "Mandatory question without an answer." : null;
            HasValidationChanges = oldState != ValidationState;
        }
    }
}
