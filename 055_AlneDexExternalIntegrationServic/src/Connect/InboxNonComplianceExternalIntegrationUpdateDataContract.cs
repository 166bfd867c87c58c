namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


    #region InboxNonComplianceExternalIntegrationUpdateDataContract
    /// <summary>
    /// External integration class InboxNonComplianceExternalIntegrationUpdateDataContract
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Name = "InboxNonComplianceExternalIntegrationUpdate",Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class InboxNonComplianceExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.InboxNonComplianceExternalIntegrationUpdateDataContractGenerated
    {
    }
    #endregion;
}
