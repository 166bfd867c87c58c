namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
	
	#region JuryObjectCUDListDataContract
    /// <summary>
    /// Integration Class for CUD List object
    /// </summary>
    /// <history>
	/// Version Number          : 1.0.0.0
	/// Creation/Modified Date  : 2023/09/05 18:10:00
	/// Description             : Added DataContract for data comunication
    /// </history>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
    public partial class JuryObjectCUDListDataContract : CUDListExternalIntegrationDataContract<JuryObjectCreateDataContract, JuryObjectUpdateDataContract>
    {
    }
	#endregion
}
