namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItemCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanySectorItemCreateDataContract, CompanySectorItemUpdateDataContract>
    {
        
    }
}
