using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A business item (a questionnaire or price list) and its lines.
    /// </summary>
    [Serializable]
    public class BusinessItem : BusinessItemGenerated
    {
        /// <summary>The question type of the item: its name is the name of its PIM type.</summary>
        public BusinessItemPimTypeEnum? GetQuestionType()
        {
            BusinessItemPimTypeEnum type;
            return Enum.TryParse(Name, out type) ? type : (BusinessItemPimTypeEnum?)null;
        }

        /// <summary>The property item of that name (e.g. "ValidationState"), or null.</summary>
        public BusinessItem this[string propertyName]
        {
            get { return Properties.Find(p => p.Name == propertyName); }
        }

        /// <summary>The question the item stores, without the supplier's answers.</summary>
        public IQuestion ConvertToQuestionBuyerSide()
        {
            return QuestionConverter.FromBusinessItem(this, QuestionConverter.QuestionClassOf(this), false);
        }

        /// <summary>The question the item stores, with the supplier's answers.</summary>
        public IQuestion ConvertToQuestionSupplierSide()
        {
            return QuestionConverter.FromBusinessItem(this, QuestionConverter.QuestionClassOf(this), true);
        }
    }
}
