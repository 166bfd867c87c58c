using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// Adapter class
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms list of entities to list of data contracts
        /// </summary>
        /// <param name="ents">List of entities</param>
        /// <returns>List of data contracts</returns>
        public static CustomListDataContract<SIIFIntegrationDataContract> Transform(CustomList<SIIFIntegration> ents)
        {
            // The Transform method group here refers to the single-record overload, not this list
            // overload, so each record is converted by it in turn.
            return TransformEntityListToDataContractList<SIIFIntegrationDataContract, SIIFIntegration>(ents, Transform);
        }
        
    }
}
