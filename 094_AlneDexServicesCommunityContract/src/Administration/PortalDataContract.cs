namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Portal data contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "Portal", Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalDataContract : Generated.PortalDataContractGenerated
    {
    }
}
