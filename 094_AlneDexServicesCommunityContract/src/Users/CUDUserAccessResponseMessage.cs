/*
 * Response message for user access batches. It adds nothing of its own, so CreatedEntities and
 * UpdatedEntities come from CUDUserAccessResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class CUDUserAccessResponseMessage : CUDUserAccessResponseMessageGenerated {
    }
}
