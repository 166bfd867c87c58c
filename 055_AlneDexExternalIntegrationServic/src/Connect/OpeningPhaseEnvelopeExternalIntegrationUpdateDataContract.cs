using System.Diagnostics.CodeAnalysis;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using System;
    
    
    /// <summary>
    /// OpeningPhaseEnvelopeExternalIntegrationUpdate
    ///</summary>
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect", Name="OpeningPhaseEnvelopeExternalIntegrationUpdate")]
    [Serializable]
    [SuppressMessage("Style", "IDE0040:Add accessibility modifiers", Justification = "Generated source file.")]
    public partial class OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract : OpeningPhaseEnvelopeExternalIntegrationUpdateDataContractGenerated
    {
    }
}
