namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class that represents a data contract for the UserExternalIntegrationCreate
    /// </summary>
    [DataContract(Name = "UserExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class UserExternalIntegrationCreateDataContract : Generated.UserExternalIntegrationCreateDataContractGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public UserExternalIntegrationCreateDataContract() { }
    }
}
