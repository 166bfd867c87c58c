namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response message for operation: DirectoryCompanySearchCountQuery
    /// 
    /// Short Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// 
    /// Long Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DirectoryCompanySearchCountQueryResponseMessage : DirectoryCompanySearchCountQueryResponseMessageGenerated
    {
    }

}
