/*
 * Concrete request message for the company type management screen. It adds no members and restates
 * the generated base's three constructors, since C# does not inherit them.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    [MessageContract()]
    public class InitCompanyTypeManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only serializers and subclasses can build an instance without caller
        /// or request info; the public constructors hand their argument to the base.
        /// </summary>
        protected InitCompanyTypeManagementModelRequestMessage() 
        {
        }

        public InitCompanyTypeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
