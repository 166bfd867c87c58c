using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetDefaultMarketplaceConfigurationByCode'
    /// </summary>
   public class GetDefaultMarketplaceConfigurationByCodeQueryResultSet : GetDefaultMarketplaceConfigurationByCodeQueryResultSetGenerated
   {
       /// <summary>
       /// Adds nothing to the generated base, so members added here are not lost when the base file
       /// is generated again.
       /// </summary>
       public GetDefaultMarketplaceConfigurationByCodeQueryResultSet() : base() { }
   }
}
