namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'SpreadsheetCreate' data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpreadsheetCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class SpreadsheetCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetCreateDataContractGenerated
    {
    }
}
