/*
 * Request message for the interests-exists check, adding no members over its base.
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
    public class GetInterestsIsExistsRequestMessage : GetInterestsIsExistsRequestMessageGenerated
    {
        
        /// <summary>
        /// C# does not inherit constructors, so each one is redeclared and forwards its argument
        /// unchanged. The parameterless one stays protected.
        /// </summary>
        protected GetInterestsIsExistsRequestMessage(): 
                base()
        {
        }
        
        public GetInterestsIsExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetInterestsIsExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
