namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public operation query parameters.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationSearchQueryParametersDataContract : PublicOperationSearchQueryParametersDataContractGenerated
    {
    }
}
