/*
 * Response message for the payment account lookup. QueryResult and ExtensionData come from the
 * base class; this class only adds a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyGetPaymentAccountDataResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyGetPaymentAccountDataResponseMessageGenerated
    {
        public CompanyGetPaymentAccountDataResponseMessage()
        {
        }
    }
}
