namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on DataType CompanyBranchListUpdate
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyBranchListUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public class CompanyBranchListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyBranchListUpdateDataContractGenerated
    {
        
    }
}
