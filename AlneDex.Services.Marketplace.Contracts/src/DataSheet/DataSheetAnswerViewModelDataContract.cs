using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>One answer entered on a data sheet: the question's business item, the answer item, its value and kind.</summary>
    [DataContract]
    [Serializable]
    public class DataSheetAnswerViewModelDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long QuestionBusinessItemId { get; set; }

        [DataMember]
        public long AnswerItemId { get; set; }

        [DataMember]
        public string AnswerValue { get; set; }

        [DataMember]
        public BusinessItemLineValueTypeDataContract? AnswerType { get; set; }
    }
}
