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
    }
}
