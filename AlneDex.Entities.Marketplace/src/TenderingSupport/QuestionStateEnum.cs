/*
 * Question states, numbered from zero in declaration order, so reordering members changes their
 * numeric values.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum QuestionStateEnum
    {
        Answered,
        Completed,
        IsNotAnswerableQuestion,
        NotAnswered,
        NotConform,
        StateInvalid,
        StateValid,
        Valid,
        Invalidated
    }
}
