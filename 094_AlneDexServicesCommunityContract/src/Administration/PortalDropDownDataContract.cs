namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Portal drop down data contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "PortalDropDown", Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalDropDownDataContract : Generated.PortalDropDownDataContractGenerated
    {
    }
}
