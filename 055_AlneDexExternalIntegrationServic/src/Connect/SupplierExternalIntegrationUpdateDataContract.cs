namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the SupplierExternalIntegrationUpdate
    /// </summary>
    [DataContract(Name = "SupplierExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class SupplierExternalIntegrationUpdateDataContract : Generated.SupplierExternalIntegrationUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupplierExternalIntegrationUpdateDataContract() { }
    }
}
