namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public operation search results.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationSearchQueryResultSetDataContract : PublicOperationSearchQueryResultSetDataContractGenerated
    {
    }
}
