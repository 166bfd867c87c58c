using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A business item (a questionnaire or price list) and its lines.
    /// </summary>
    [Serializable]
    public class BusinessItem : BusinessItemGenerated
    {
        /// <summary>
        /// The question type of the item: its name is the name of its PIM type. An item without
        /// one names its question class in SimpleValue: a price list, bid value or bid value by
        /// bidder question is of that SyP_ type, any other question is Simple. An item that stores
        /// no question has no question type.
        /// </summary>
        public BusinessItemPimTypeEnum GetQuestionType()
        {
            BusinessItemPimTypeEnum? type = StoredQuestionType();
            if (type.HasValue)
                return type.Value;
            // An item named after a question class that no PIM type is named after is a simple question.
            if (QuestionConverter.QuestionClassNamed(Name) != null)
                return BusinessItemPimTypeEnum.Simple;
            throw new InvalidOperationException("The business item " + Id + " (" + (Name ?? SimpleValue) + ") stores no question.");
        }

        /// <summary>The PIM type the item is named after, or that its SimpleValue's question class is of; null when neither names one.</summary>
        internal BusinessItemPimTypeEnum? StoredQuestionType()
        {
            BusinessItemPimTypeEnum type;
            if (Enum.TryParse(Name, out type))
                return type;
            if (string.IsNullOrEmpty(Name) && QuestionConverter.QuestionClassNamed(SimpleValue) != null)
            {
                switch (SimpleValue)
                {
                    case "PriceListQuestion": return BusinessItemPimTypeEnum.SyP_PriceList;
                    case "BidValueQuestion": return BusinessItemPimTypeEnum.SyP_BidValue;
                    case "BidValueByBidderQuestion": return BusinessItemPimTypeEnum.SyP_BidValueByBidder;
                    default: return BusinessItemPimTypeEnum.Simple;
                }
            }
            return null;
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
