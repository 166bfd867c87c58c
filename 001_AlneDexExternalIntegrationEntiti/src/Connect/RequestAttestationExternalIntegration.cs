/*
 * Concrete entity type that the generated base instantiates when cloning; all fields,
 * serialization and merge logic are inherited from that base.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    
    
    [Serializable()]
    public class RequestAttestationExternalIntegration : RequestAttestationExternalIntegrationGenerated {
    }
}
