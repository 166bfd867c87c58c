using System;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>The state a question or line of a data sheet ends in after a change: its identifier, state, messages and evidence description.</summary>
    [Serializable]
    public class DataSheetAnswerViewModelReturn : BaseEntity
    {
        public string Identifier { get; set; }

        public QuestionStateEnum? State { get; set; }

        public string Messages { get; set; }

        public string EvidenceDesc { get; set; }
    }
}
