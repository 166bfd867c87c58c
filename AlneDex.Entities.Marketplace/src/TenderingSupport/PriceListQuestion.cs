using System;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A price list business item seen as a question: its lines, linked as a data line container, and its total line.</summary>
    [Serializable]
    public class PriceListQuestion : IQuestion, IDataLineContainer<BusinessItemLine>
    {
        public long Id { get; set; }

        public string Identifier { get; set; }

        public BusinessItemPimTypeEnum? QuestionType { get; set; }

        public QuestionStateEnum ValidationState { get; set; }

        public string PimId { get; set; }

        public string MainFormCode { get; set; }

        public string Content { get; set; }

        public bool? IsMandatory { get; set; }

        public bool? RequiresEvidence { get; set; }

        public bool? IsCategoryInherited { get; set; }

        public bool? CountToTotal { get; set; }

        public string ScreenConfigurationName { get; set; }

        public string ConfigurationName { get; set; }

        public int NumberOfLines { get; set; }

        public string FirstChildLine { get; set; }

        public string LastChildLine { get; set; }

        public int ChildLineCount { get; set; }

        /// <summary>The line that holds the price list's totals.</summary>
        public BusinessItemLine TotalLine { get; set; }

        private EntityList<BusinessItemLine> _lines;
        public EntityList<BusinessItemLine> Lines { get { return _lines ?? (_lines = new EntityList<BusinessItemLine>()); } set { _lines = value; } }

        public EntityList<BusinessItemLine> DataLines { get { return Lines; } }

        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestionTypeEnum? ListType { get; set; }
        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> Requirements { get; set; }
    }
}
