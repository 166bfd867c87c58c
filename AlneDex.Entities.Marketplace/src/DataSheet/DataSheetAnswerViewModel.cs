using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>One answer entered on a data sheet: the question's business item, the answer item, its value and kind.</summary>
    [Serializable]
    public class DataSheetAnswerViewModel : BaseEntity
    {
        public long QuestionBusinessItemId { get; set; }

        public long AnswerItemId { get; set; }

        public string AnswerValue { get; set; }

        public BusinessItemLineValueTypeEnum? AnswerType { get; set; }
    }
}
