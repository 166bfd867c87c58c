namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Data contract for Portal CUD
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalCUDListDataContract : CUDListDataContract<PortalCreateDataContract, PortalUpdateDataContract>
    {
    }
}
