namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Checks if the company excel template is valid for import
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class IsCompanyExcelTemplateValidForImportResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.IsCompanyExcelTemplateValidForImportResponseMessageGenerated {
        /// <summary>
        /// Concrete response type. It is empty.
        /// </summary>
        public IsCompanyExcelTemplateValidForImportResponseMessage() {
        }
    }
}
