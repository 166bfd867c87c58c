/*
 * Request message for the default-legal-framework lookup, adding no members over its base.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    
    
    [ MessageContract ]
    public class GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage : GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// C# does not inherit constructors, so all three are redeclared here and forward their
        /// argument unchanged. The parameterless one keeps outside code from building a request
        /// without caller or request info.
        /// </summary>
        protected GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage(): 
                base()
        {
        }
        
        public GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
