/*
 * Converts a custom list of attestation document update data contracts into an entity list by
 * passing the list and a per-item Transform overload to a shared list-conversion helper.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
   public partial class ConnectServiceAdapter:ServiceAdapterBase
    {
        public static EntityList<AttestationDocumentsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationUpdateDataContract> dcs)
        {
            // The Transform method group here is resolved through the helper's delegate parameter
            // type, so it converts each item rather than calling this list overload.
            return TransformDataContractListToEntityExternalIntegrationList<AttestationDocumentsExternalIntegration, AttestationDocumentsExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
    }
}
