/*
 * Request message for the group-share lookup, adding no members over its base.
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
    public class GetGroupShareByCompanyCodeRequestMessage : GetGroupShareByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is redeclared and forwards
        /// its argument unchanged. The parameterless one stays protected.
        /// </summary>
        protected GetGroupShareByCompanyCodeRequestMessage(): 
                base()
        {
        }
        
        public GetGroupShareByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetGroupShareByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
