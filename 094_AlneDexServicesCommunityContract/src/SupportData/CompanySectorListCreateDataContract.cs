namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorListCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySectorListCreate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorListCreateDataContractGenerated
    {
        
    }
}
