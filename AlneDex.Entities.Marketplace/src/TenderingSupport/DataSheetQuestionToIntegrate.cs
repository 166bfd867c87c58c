using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class DataSheetQuestionToIntegrate
    {

        public int? LotNumber { get; set; }
        public bool? RequiresEvidence { get; set; }
        public string QuestionType { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> Lines { get; set; }
    }
}
