using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>Writes questions back to the business items that store them (see QuestionConverter).</summary>
    public static class PimHelper
    {
        /// <summary>The question class that stores questions of the PIM type (the class named after it), or null.</summary>
        public static System.Type GetQuestionObjectType(BusinessItemPimTypeEnum questionType)
        {
            return QuestionConverter.QuestionClassNamed(questionType.ToString());
        }

        /// <summary>The business item's question as the buyer reads it (without the answers).</summary>
        public static IQuestion ConvertToQuestionBuyerSide(BusinessItem item)
        {
            return item.ConvertToQuestionBuyerSide();
        }

        /// <summary>The business item's question as the supplier reads it, answers included.</summary>
        public static IQuestion ConvertToQuestionSupplierSide(BusinessItem item)
        {
            return item.ConvertToQuestionSupplierSide();
        }

        /// <summary>The question's business item as the buyer writes it (the answers stay as stored).</summary>
        public static BusinessItem ConvertFromQuestionBuyerSide(IQuestion question)
        {
            return QuestionConverter.ToBusinessItem(question, false);
        }

        /// <summary>The question's business item as the supplier writes it, answers included.</summary>
        public static BusinessItem ConvertFromQuestionSupplierSide(IQuestion question)
        {
            return QuestionConverter.ToBusinessItem(question, true);
        }

        /// <summary>
        /// Whether the question's price goes into the procedure's total: the value of the business item's
        /// CountToTotal property ("true", any casing); false when the item has no such property or no value.
        /// </summary>
        public static bool QuestionCountsToTotal(BusinessItem item)
        {
            BusinessItem countToTotal = item == null ? null : item["CountToTotal"];
            bool counts;
            return countToTotal != null && bool.TryParse(countToTotal.SimpleValue, out counts) && counts;
        }

        /// <summary>The question's text as shown in messages: the value of the business item's Content property, or null when it has none.</summary>
        public static string GetQuestionContent(BusinessItem item)
        {
            BusinessItem content = item == null ? null : item["Content"];
            return content == null ? null : content.SimpleValue;
        }
    }
}
