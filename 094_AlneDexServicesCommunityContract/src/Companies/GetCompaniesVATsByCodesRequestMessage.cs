/*
 * Provides the concrete VATs-by-codes request. It only re-declares the generated constructors,
 * since constructors are not inherited, and each passes its argument on unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesVATsByCodesRequestMessage : GetCompaniesVATsByCodesRequestMessageGenerated
    {
        /// <summary>
        /// Open only to subclasses, matching the protected constructor of the generated base.
        /// </summary>
        protected GetCompaniesVATsByCodesRequestMessage()
        {
        }

        public GetCompaniesVATsByCodesRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetCompaniesVATsByCodesRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
