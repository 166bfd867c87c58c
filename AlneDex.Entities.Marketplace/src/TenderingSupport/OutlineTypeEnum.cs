namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The kind of an outline in a data sheet division.</summary>
    public enum OutlineTypeEnum
    {
        Question,
        QUESTION,
        SimpleQuestion,
        Section,
        Line,
        Item,
        Chapter,
        ConcreteDetail,
        Division,
        QuestionsDivision,
        LotOfBidding,
        MainOutline,
        Objective,
        PriceList,
        Questionnaire,
        Regular,
        Standard,
        _1
    }
}
