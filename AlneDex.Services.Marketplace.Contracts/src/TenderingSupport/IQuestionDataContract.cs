namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The question of a business item outline as the services send it (any kind of question: price list, single
    /// choice ...): its id and its kind.
    /// </summary>
    public interface IQuestionDataContract
    {
        long Id { get; set; }

        BusinessItemPimTypeDataContract? QuestionType { get; set; }
    }
}
