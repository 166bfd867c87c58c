namespace AlneDex.Entities.Community.Tsaproxy
{
    // Written for the build: the modes AddCommonParameters receives (an update also sends the Id),
    // numbered as the other generated repositories number them (1 insert, 2 update).
    public abstract partial class ContractNoticeTSAProviderRepositoryGenerated
    {
        protected enum ParameterMode
        {
            Simple = 1,
            SimpleWithPrimaryKey = 2
        }
    }
}
