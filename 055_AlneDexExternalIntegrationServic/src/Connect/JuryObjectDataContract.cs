namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


    #region JuryObjectDataContract
    /// <summary>
    /// External integration class JuryObjectDataContract
    /// </summary>
    /// <history>
    /// Version Number          : 1.0.0.0
    /// Creation/Modified Date  : 2023/09/05 12:00:00
    /// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Name = "JuryObject",Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class JuryObjectDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.JuryObjectDataContractGenerated
    {
    }
    #endregion;
}
