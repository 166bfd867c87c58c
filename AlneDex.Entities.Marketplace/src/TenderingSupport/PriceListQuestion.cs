using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PriceListQuestion
    {

        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> Lines { get; set; }
        public string ScreenConfigurationName { get; set; }
        public bool? RequiresEvidence { get; set; }
        public string LastChildLine { get; set; }
        public bool? IsCategoryInherited { get; set; }
        public string FirstChildLine { get; set; }
        public string Content { get; set; }
        public string QuestionType { get; set; }
        public string PimId { get; set; }
        public string Identifier { get; set; }
        public int ChildLineCount { get; set; }
        public long Id { get; set; }
        public bool? CountToTotal { get; set; }
        public bool IsMandatory { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestionTypeEnum? ListType { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> Requirements { get; set; }
    }
}
