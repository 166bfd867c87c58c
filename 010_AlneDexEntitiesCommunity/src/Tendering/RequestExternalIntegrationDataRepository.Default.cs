namespace AlneDex.Entities.Community.Tendering
{
    public partial class RequestExternalIntegrationDataRepository
    {
        /// <summary>A repository on the entity's own database.</summary>
        public RequestExternalIntegrationDataRepository() : this(RequestExternalIntegrationDataGenerated.dataBaseName)
        {
        }
    }
}
