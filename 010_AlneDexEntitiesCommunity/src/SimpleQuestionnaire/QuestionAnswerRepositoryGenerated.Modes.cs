namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
    // Written for the build: the modes AddCommonParameters receives (an update also sends the Id),
    // numbered as the other generated repositories number them (1 insert, 2 update).
    public abstract partial class QuestionAnswerRepositoryGenerated
    {
        protected const int ENTITY_CREATION = 1;
        protected const int ENTITY_UPDATE = 2;
    }
}
