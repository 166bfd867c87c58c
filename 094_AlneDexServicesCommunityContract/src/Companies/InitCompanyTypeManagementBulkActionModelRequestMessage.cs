/*
 * Concrete request message for the company type bulk-action screen. It adds no members and
 * restates the generated base's three constructors, because C# does not inherit constructors.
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
    public class InitCompanyTypeManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyTypeManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that serializers and subclasses can create an instance without caller or
        /// request info; the public constructors forward their argument to the base.
        /// </summary>
        protected InitCompanyTypeManagementBulkActionModelRequestMessage() 
        {
        }

        public InitCompanyTypeManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
