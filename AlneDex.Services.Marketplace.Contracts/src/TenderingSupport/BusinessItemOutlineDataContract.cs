using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A business item outline (a section or question of a data sheet) as the tendering support service sends it.</summary>
    [Serializable]
    [DataContract]
    public class BusinessItemOutlineDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string SiblingLine { get; set; }

        [DataMember]
        public IQuestionDataContract Question { get; set; }

        [DataMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? ChangedOnDocument { get; set; }

        [DataMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract? AmendmentState { get; set; }
    }
}
