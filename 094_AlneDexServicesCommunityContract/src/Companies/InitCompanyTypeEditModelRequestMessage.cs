/*
 * Concrete request message for the company type edit model. It adds no members and repeats the
 * generated base's constructors, because C# does not inherit them.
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
    public class InitCompanyTypeEditModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that only serializers and subclasses can build an instance without caller
        /// or request info; the public constructors pass their argument to the base.
        /// </summary>
        protected InitCompanyTypeEditModelRequestMessage() 
        {
        }

        public InitCompanyTypeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
