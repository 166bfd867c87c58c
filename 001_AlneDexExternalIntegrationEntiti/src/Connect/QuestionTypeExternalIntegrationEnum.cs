namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Values step by four with a jump to 24; keep each number unchanged when inserting new types.
    /// </summary>
    public enum QuestionTypeExternalIntegrationEnum 
    {
        MultipleChoiceQuestion = 0
        ,
        SingleOpenQuestion = 4
        ,
        SingleNumberQuestion = 8
        ,
        SingleAttachmentQuestion = 12
        ,
        PriceListQuestion = 24

    }
}
