namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Portal get active portals query result set data contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "PortalGetActivePortalsQueryResultSet", Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalGetActivePortalsQueryResultSetDataContract : Generated.PortalGetActivePortalsQueryResultSetDataContractGenerated
    {
    }
}
