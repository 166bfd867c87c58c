using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An outline (lot) of the business items of a procedure.
    /// </summary>
    [Serializable]
    public class BusinessItemOutline : BusinessItemOutlineGenerated, AlneDex.Entities.Marketplace.DataSheet.IDataLine
    {
        /// <summary>The outline's business item as a question (set when the item is converted; not stored).</summary>
        [NonSerialized]
        private IQuestion _question;
        public IQuestion Question { get { return _question; } set { _question = value; } }

        public T GetQuestion<T>() where T : class
        {
            return Question as T;
        }

        /// <summary>
        /// Reads the outline's business item as its question (Question): on the supplier's side for a
        /// tenderer's submission or a reply sheet (reply data, negotiation reply, reply questionnaire,
        /// public bid), on the buyer's side (without the answer members) otherwise.
        /// </summary>
        public void ConvertItemToQuestion(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum documentType, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum sheetType)
        {
            if (BusinessItem == null)
                return;
            bool supplierSide = documentType == AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.TendererSubmissionEnvelope
                || sheetType == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ReplyData
                || sheetType == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.NegotiationReplyData
                || sheetType == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.ReplyQuestionnaire
                || sheetType == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.PublicBid;
            Question = supplierSide ? BusinessItem.ConvertToQuestionSupplierSide() : BusinessItem.ConvertToQuestionBuyerSide();
        }

        /// <summary>The type of the outline's question, or null when no question is set.</summary>
        public BusinessItemPimTypeEnum? GetQuestionType()
        {
            return Question == null ? null : Question.QuestionType;
        }

        /// <summary>Sets a new identifier (the outline's key in its division).</summary>
        public void AssignIdentifier()
        {
            Identifier = Guid.NewGuid().ToString("N");
        }

        public bool HasParent()
        {
            return !string.IsNullOrEmpty(ParentLine);
        }

        public bool HasSibling()
        {
            return !string.IsNullOrEmpty(SiblingLine);
        }
    }
}
