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
    }
}
