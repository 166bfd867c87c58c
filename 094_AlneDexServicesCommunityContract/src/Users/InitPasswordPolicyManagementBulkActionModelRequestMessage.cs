/*
 * Gives the password policy bulk action request its public name in the Users namespace; it
 * forwards each constructor to the generated base and adds nothing else.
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
    public class InitPasswordPolicyManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitPasswordPolicyManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so all three are restated here; this protected one
        /// keeps parameterless creation limited to derived types.
        /// </summary>
        protected InitPasswordPolicyManagementBulkActionModelRequestMessage() : 
                base()
        {
        }
        
        public InitPasswordPolicyManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitPasswordPolicyManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
