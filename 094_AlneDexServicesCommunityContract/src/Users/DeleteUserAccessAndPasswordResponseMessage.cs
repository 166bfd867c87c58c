/*
 * Response message for the DeleteUserAccessAndPassword operation. It has no members of its own,
 * and its base adds none beyond ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class DeleteUserAccessAndPasswordResponseMessage : DeleteUserAccessAndPasswordResponseMessageGenerated {
    }
}
