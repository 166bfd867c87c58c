/*
 * Question type codes start sparse, with MultipleChoiceQuestion, SingleOpenQuestion and the next
 * three at 0, 4, 8, 12 and 24. Choice through SingleChoice then run consecutively from 25 to 33.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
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
        , Choice = 25
        , Decimal = 26
        , Integer = 27
        , Text = 28
        , Boolean = 29
        , Date = 30
        , MultipleChoice = 31
        , Open = 32
        , SingleChoice = 33

    }
}
