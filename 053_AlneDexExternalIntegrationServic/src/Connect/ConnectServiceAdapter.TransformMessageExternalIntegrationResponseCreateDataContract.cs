/*
 * Converts a create-response data contract received from Connect into a
 * MessageExternalIntegrationResponse entity, one member at a time. The list overload hands the
 * single-item Transform to the shared base-class helper as its per-element converter. A null
 * contract gives a null entity, and a member that is null is skipped, so the entity keeps whatever
 * value it was built with.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    /// <summary>
    /// Transform the IxtedexIntegration entities into their related data contracts/message contracts that should be used as a request when interacting with services in Connect.
    /// </summary>
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>To Create</summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse ent = null;
            // A null contract returns null, not an empty entity, so callers must check the result.
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse();
                        
                        // InternalUID is copied without a null check, so a null identifier passes
                        // straight through.
                        ent.InternalUID = dc.InternalUID;
                        // The nested objects go through another Transform overload, picked by
                        // their type.
                        if(dc.MessageExternalIntegrationObjects != null)
        ent.MessageExternalIntegrationObjects = Transform(dc.MessageExternalIntegrationObjects);
        // If HasMoreInformation is null, the entity's member is left at its constructed value and
        // is not set to null.
        if(dc.HasMoreInformation != null)
            ent.HasMoreInformation = dc.HasMoreInformation;
                    }
            return ent;
        }
        
        /// <summary>Transform the IxtedexIntegration message contracts related responses that need to be in IxtedexIntegration entities.</summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract> dcs)
        {
            // The method group Transform resolves to the single-item overload above, because that
            // overload's parameter type matches the element type.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.MessageExternalIntegrationResponse, AlneDex.ExternalIntegration.Services.Contracts.Connect.MessageExternalIntegrationResponseCreateDataContract>(dcs, Transform);
        }
    }
}
