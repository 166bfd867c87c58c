namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItemCreate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySectorItemCreate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemCreateDataContractGenerated
    {
        
    }
}
