/*
 * Request message for the contacts-for-quote query, adding no members over its base.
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
    public class GetContactsForConnectGetQuoteRequestMessage : GetContactsForConnectGetQuoteRequestMessageGenerated
    {
        
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is redeclared here and
        /// forwards its argument unchanged. The parameterless one stays protected, as in the base.
        /// </summary>
        protected GetContactsForConnectGetQuoteRequestMessage(): 
                base()
        {
        }
        
        public GetContactsForConnectGetQuoteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetContactsForConnectGetQuoteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
