using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A question of a data sheet as it is handed to an external integration: its type, text, answer and, for a price list, its lines.</summary>
    [Serializable]
    public class DataSheetQuestionToIntegrate
    {
        public DataSheetQuestionToIntegrate()
        {
            Lines = new List<DataSheetLineToIntegrate>();
        }

        public BusinessItemPimTypeEnum? QuestionType { get; set; }

        public int? LotNumber { get; set; }

        public string QuestionContent { get; set; }

        public string HelpText { get; set; }

        public bool? IsMandatoryQuestion { get; set; }

        public bool? RequiresEvidence { get; set; }

        public bool? DefineSpecificCategory { get; set; }

        public bool? CountsToProposalTotalValue { get; set; }

        public bool? AllLinesAreMandatory { get; set; }

        public string PriceListScreenConfiguration { get; set; }

        public List<DataSheetLineToIntegrate> Lines { get; set; }
    }
}
