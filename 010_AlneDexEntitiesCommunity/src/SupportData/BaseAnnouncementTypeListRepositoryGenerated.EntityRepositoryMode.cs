namespace AlneDex.Entities.Community.SupportData
{
    // Written for the build: the modes AddCommonParameters receives (an update also sends the Id),
    // numbered as the other generated repositories number them (1 insert, 2 update).
    public abstract partial class BaseAnnouncementTypeListRepositoryGenerated
    {
        protected enum EntityRepositoryMode
        {
            Insert = 1,
            Update = 2
        }
    }
}
