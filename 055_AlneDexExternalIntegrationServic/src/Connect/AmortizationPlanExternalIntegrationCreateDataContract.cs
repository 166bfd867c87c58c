namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Generated;

    [DataContract(Name = "AmortizationPlanExternalIntegrationCreate", Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AmortizationPlanExternalIntegrationCreateDataContract : AmortizationPlanExternalIntegrationCreateDataContractGenerated
    {
    }
}
