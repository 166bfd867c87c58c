namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public operation data contract
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationCreate", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationCreateDataContract : PublicOperationCreateDataContractGenerated
    {
    }
}
