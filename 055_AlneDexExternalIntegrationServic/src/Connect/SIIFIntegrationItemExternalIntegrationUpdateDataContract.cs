namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SIIFIntegrationItemExternalIntegrationUpdate
    /// </summary>
    [DataContract(Name = "SIIFIntegrationItemExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SIIFIntegrationItemExternalIntegrationUpdateDataContract : Generated.SIIFIntegrationItemExternalIntegrationUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SIIFIntegrationItemExternalIntegrationUpdateDataContract() { }
    }
}
