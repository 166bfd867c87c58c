/*
 * Provides the concrete VAT-list request, which only re-declares the generated constructors that
 * C# does not inherit.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesVATByVATListRequestMessage : GetCompaniesVATByVATListRequestMessageGenerated
    {
        /// <summary>
        /// Removing this would leave no parameterless constructor at all, because declaring the
        /// others suppresses the implicit default.
        /// </summary>
        protected GetCompaniesVATByVATListRequestMessage()
        {
        }

        public GetCompaniesVATByVATListRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetCompaniesVATByVATListRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
