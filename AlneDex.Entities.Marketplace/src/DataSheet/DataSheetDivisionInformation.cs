using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class DataSheetDivisionInformation
    {

        public string Identifier { get; set; }
        public long Id { get; set; }
        public string FirstChildLine { get; set; }
        public string Description { get; set; }
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }
    }
}
