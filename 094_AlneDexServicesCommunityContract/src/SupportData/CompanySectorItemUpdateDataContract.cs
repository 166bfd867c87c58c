namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItemUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySectorItemUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemUpdateDataContractGenerated
    {
        
    }
}
