/*
 * Provides the concrete search-view-by-codes request. It re-declares the three generated
 * constructors, since constructors are not inherited, and adds nothing else.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesInSearchViewByCodesRequestMessage : GetCompaniesInSearchViewByCodesRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the protected parameterless constructor of the generated base and is open to
        /// subclasses only.
        /// </summary>
        protected GetCompaniesInSearchViewByCodesRequestMessage()
        {
        }

        public GetCompaniesInSearchViewByCodesRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetCompaniesInSearchViewByCodesRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
