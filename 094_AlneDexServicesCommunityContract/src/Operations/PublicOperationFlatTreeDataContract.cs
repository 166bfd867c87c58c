namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public flat tree data contract for combos, 
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationFlatTree", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationFlatTreeDataContract : PublicOperationFlatTreeDataContractGenerated
    {
    }
}
