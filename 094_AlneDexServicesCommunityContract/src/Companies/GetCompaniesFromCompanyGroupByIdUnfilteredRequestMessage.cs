/*
 * Provides the concrete company-group request that callers construct. It adds no members and only
 * re-declares the generated constructors, because C# does not inherit constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage : GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so subclasses still have a parameterless constructor; without it there
        /// would be none, because the other declared constructors suppress the implicit one.
        /// </summary>
        protected GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage()
        {
        }

        public GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
