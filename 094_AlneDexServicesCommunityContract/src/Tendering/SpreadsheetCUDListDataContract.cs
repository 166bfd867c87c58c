namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class SpreadsheetCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SpreadsheetCreateDataContract, SpreadsheetUpdateDataContract>
    {
    }
}
