namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The 'Spreadsheet' data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Spreadsheet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class SpreadsheetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.SpreadsheetDataContractGenerated
    {
    }
}
