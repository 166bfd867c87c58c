namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public default attributes.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationReferencedPublicOperationByCodeAttrGroup", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationReferencedPublicOperationByCodeAttrGroupDataContract : PublicOperationReferencedPublicOperationByCodeAttrGroupDataContractGenerated
    {
    }
}
