namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorListCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanySectorListCreateDataContract, CompanySectorListUpdateDataContract>
    {
        
    }
}
