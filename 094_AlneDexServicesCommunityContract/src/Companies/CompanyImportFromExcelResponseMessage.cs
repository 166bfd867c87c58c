/*
 * Response message for the Excel import. The success flag, the persisted count and both error
 * lists come from the base class; only a public constructor is added here.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyImportFromExcelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyImportFromExcelResponseMessageGenerated
    {
        public CompanyImportFromExcelResponseMessage()
        {
        }
    }
}
