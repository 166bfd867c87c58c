using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    /// <summary>
    /// Contract DataContract for the External Integration ContractExecutionDocumentCreate
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "ContractExecutionDocumentExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractExecutionDocumentExternalIntegrationCreateDataContract : ContractExecutionDocumentExternalIntegrationCreateDataContractGenerated
    {
       
        #region Constructors
        /// <summary>
        /// Default class constructor.
        /// </summary>
        public ContractExecutionDocumentExternalIntegrationCreateDataContract() {}
        #endregion //Constructors

    }
}
