/*
 * Gives the password policy display request its public name in the Users namespace, adding only
 * constructors that forward to the generated base.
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
    public class InitPasswordPolicyDisplayModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitPasswordPolicyDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Constructors are not inherited in C#, so each base constructor is repeated here; this
        /// protected one still limits parameterless creation to derived types.
        /// </summary>
        protected InitPasswordPolicyDisplayModelRequestMessage() : 
                base()
        {
        }
        
        public InitPasswordPolicyDisplayModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitPasswordPolicyDisplayModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
