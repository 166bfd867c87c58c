/*
 * Provides the concrete not-registered request, repeating the generated constructors because C#
 * does not inherit them. It declares no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetCompaniesNotRegisteredRequestMessage : GetCompaniesNotRegisteredRequestMessageGenerated
    {
        /// <summary>
        /// Keeps parameterless construction limited to this class and its subclasses.
        /// </summary>
        protected GetCompaniesNotRegisteredRequestMessage()
        {
        }

        public GetCompaniesNotRegisteredRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetCompaniesNotRegisteredRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
