namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanySectorItem
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySectorItem", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanySectorItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemDataContractGenerated
    {
        
    }
}
