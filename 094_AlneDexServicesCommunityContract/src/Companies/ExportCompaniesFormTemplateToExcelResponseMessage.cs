namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Response message for operation: ExportCompaniesFormTemplateToExcel
    /// 
    /// Short Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// 
    /// Long Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ExportCompaniesFormTemplateToExcelResponseMessage : ExportCompaniesFormTemplateToExcelResponseMessageGenerated
    {
    }

}
