namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Generated;

    [DataContract(Name = "AmortizationPlanExternalIntegrationUpdate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AmortizationPlanExternalIntegrationUpdateDataContract : AmortizationPlanExternalIntegrationUpdateDataContractGenerated
    {
    }
}
