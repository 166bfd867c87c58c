/*
 * Gives the password policy edit request its public name in the Users namespace; the class only
 * repeats the generated base's constructors.
 */
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class InitPasswordPolicyEditModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitPasswordPolicyEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Repeated because C# does not inherit constructors; kept protected like the base one, so
        /// only derived types can call it.
        /// </summary>
        protected InitPasswordPolicyEditModelRequestMessage() : 
                base()
        {
        }
        
        public InitPasswordPolicyEditModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitPasswordPolicyEditModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
