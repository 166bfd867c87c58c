/*
 * Response message for the active-members query with no members of its own. QueryResult comes from
 * GetActiveMembersByCompanyCodeResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class GetActiveMembersByCompanyCodeResponseMessage : GetActiveMembersByCompanyCodeResponseMessageGenerated {
    }
}
