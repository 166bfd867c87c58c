using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
  /// <summary>
  /// Contract DataContract for the External Integration ContractExecutionDocument
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
  public class ContractExecutionDocumentExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract, ContractExecutionDocumentExternalIntegrationUpdateDataContract>
  {
    #region Constructors
    /// <summary>
    /// Default class constructor.
    /// </summary>
    public ContractExecutionDocumentExternalIntegrationCUDListDataContract() {}
    #endregion //Constructors
  }

  
}
