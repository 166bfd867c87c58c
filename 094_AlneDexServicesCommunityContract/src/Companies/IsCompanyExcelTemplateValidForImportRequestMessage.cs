/*
 * Public request type for the Excel template import check. It adds no members and mirrors the
 * three base constructors, keeping the parameterless one protected, so callers must supply an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.ServiceModel;
    
    
    /// <summary>
    /// <para>
    ///  Checks if the company excel template is valid for import
    /// </para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class IsCompanyExcelTemplateValidForImportRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.IsCompanyExcelTemplateValidForImportRequestMessageGenerated {
        protected IsCompanyExcelTemplateValidForImportRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base constructor.
        /// </summary>
        public IsCompanyExcelTemplateValidForImportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public IsCompanyExcelTemplateValidForImportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
