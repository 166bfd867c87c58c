/*
 * Converts a list of SIIFIntegration entities into a list contract of create contracts, handing
 * the looping to a shared list helper.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<SIIFIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SIIFIntegration> ents)
        {
            // Overload resolution binds this method group to the converter delegate type the
            // helper expects, so each entity goes through the matching
            // TransformToCreateAttributeGroup overload.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
    }
}
