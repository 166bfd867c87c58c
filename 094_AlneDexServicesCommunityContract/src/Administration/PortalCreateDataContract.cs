namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Portal create data contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "PortalCreate", Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalCreateDataContract : Generated.PortalCreateDataContractGenerated
    {
    }
}
