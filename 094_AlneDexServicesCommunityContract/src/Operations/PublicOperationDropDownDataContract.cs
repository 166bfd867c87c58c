namespace AlneDex.Services.Community.Contracts.Operations
{
    #region using
    using AlneDex.Services.Community.Contracts.Operations.Generated;

    #endregion

    /// <summary>
    /// Public operation search drop down information.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PublicOperationDropDown", Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationDropDownDataContract : PublicOperationDropDownDataContractGenerated
    {
    }
}
