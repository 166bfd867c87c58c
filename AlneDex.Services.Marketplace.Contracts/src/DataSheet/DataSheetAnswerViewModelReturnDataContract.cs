using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The check of one question or line of a data sheet after its answers were saved: the row it
    /// belongs to (Identifier), its state, the messages of the check and the evidence it asks for.
    /// </summary>
    [DataContract]
    [Serializable]
    public class DataSheetAnswerViewModelReturnDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public QuestionStateDataContract State { get; set; }

        [DataMember]
        public string Messages { get; set; }

        [DataMember]
        public string EvidenceDesc { get; set; }
    }
}
