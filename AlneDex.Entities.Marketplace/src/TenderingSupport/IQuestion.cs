namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A business item seen as a question of a data sheet.</summary>
    public interface IQuestion
    {
        long Id { get; set; }

        BusinessItemPimTypeEnum? QuestionType { get; set; }

        QuestionStateEnum ValidationState { get; set; }

        string PimId { get; set; }

        string MainFormCode { get; set; }

        string Content { get; set; }

        bool? IsMandatory { get; set; }

        bool? RequiresEvidence { get; set; }

        /// <summary>The messages of the last validation (empty when valid).</summary>
        string ValidationMessages { get; set; }

        /// <summary>The description of the evidence the supplier has to give.</summary>
        string EvidenceDescription { get; set; }
    }
}
