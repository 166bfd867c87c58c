namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Portal get main categorization system code query result set data contract
    /// </summary>
    [Serializable]
    [DataContract(Name = "PortalGetMainCategorizationSystemCodeQueryResultSet", Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalGetMainCategorizationSystemCodeQueryResultSetDataContract : Generated.PortalGetMainCategorizationSystemCodeQueryResultSetDataContractGenerated
    {
    }
}
