namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the UserExternalIntegrationUpdate
    /// </summary>
    [DataContract(Name = "UserExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class UserExternalIntegrationUpdateDataContract : Generated.UserExternalIntegrationUpdateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public UserExternalIntegrationUpdateDataContract() { }
    }
}
