namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AmortizationPlanExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationCreateDataContract, AmortizationPlanExternalIntegrationUpdateDataContract>
    {
    }
}
