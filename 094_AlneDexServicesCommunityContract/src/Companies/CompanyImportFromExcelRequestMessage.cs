/*
 * Request message for the company Excel import. It adds nothing and forwards each constructor to
 * the base class, which holds the five string body members.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyImportFromExcelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyImportFromExcelRequestMessageGenerated
    {
        /// <summary>
        /// Protected: code outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CompanyImportFromExcelRequestMessage()
        {
        }
        public CompanyImportFromExcelRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        public CompanyImportFromExcelRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
    }
}
