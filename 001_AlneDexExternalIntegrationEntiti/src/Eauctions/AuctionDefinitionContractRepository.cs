/*
 * Adds no members to the generated repository, so all its queries and saves come from the base
 * class.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

#region custom code
#endregion

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    public class AuctionDefinitionContractRepository : AuctionDefinitionContractRepositoryGenerated
    {
        /// <summary>
        /// Passes databaseName unchanged to the base constructor.
        /// </summary>
        public AuctionDefinitionContractRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
