using System.Diagnostics.CodeAnalysis;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseExternalIntegrationCreate
    ///</summary>
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect", Name="OpeningPhaseExternalIntegrationCreate")]
    [Serializable]
    [SuppressMessage("Style", "IDE0040:Add accessibility modifiers", Justification = "Generated source file.")]
    public partial class OpeningPhaseExternalIntegrationCreateDataContract : OpeningPhaseExternalIntegrationCreateDataContractGenerated
    {
    }
}
