/*
 * Response message for confirming an already activated account. All body members come from the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class ConfirmAlreadyActivatedAccountResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.ConfirmAlreadyActivatedAccountResponseMessageGenerated {
        
        public ConfirmAlreadyActivatedAccountResponseMessage() {
        }
    }
}
