namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


    #region JuryObjectCreateDataContract
    /// <summary>
    /// External integration class JuryObjectCreateDataContract
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Name = "JuryObjectCreate",Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class JuryObjectCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.JuryObjectCreateDataContractGenerated
    {
    }
    #endregion;
}
