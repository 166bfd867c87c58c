using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    /// <summary>
    /// Contract DataContract for the External Integration ContractExecutionDocumentUpdate
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "ContractExecutionDocumentExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractExecutionDocumentExternalIntegrationUpdateDataContract : ContractExecutionDocumentExternalIntegrationUpdateDataContractGenerated
    {


        #region Constructors
        /// <summary>
        /// Default class constructor.
        /// </summary>
        public ContractExecutionDocumentExternalIntegrationUpdateDataContract() {}
        #endregion //Constructors

    }
}
