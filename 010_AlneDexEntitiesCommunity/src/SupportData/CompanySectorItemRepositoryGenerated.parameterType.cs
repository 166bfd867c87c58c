namespace AlneDex.Entities.Community.SupportData
{
    // Written for the build: the modes AddCommonParameters receives (an update also sends the Id),
    // numbered as the other generated repositories number them (1 insert, 2 update).
    public abstract partial class CompanySectorItemRepositoryGenerated
    {
        protected enum parameterType
        {
            InsertCommand = 1,
            UpdateCommand = 2
        }
    }
}
