/*
 * Response message for the CUD password security settings operation. It adds no members, so its
 * CreatedEntities and UpdatedEntities lists come from
 * CUDPasswordSecuritySettingsResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class CUDPasswordSecuritySettingsResponseMessage : CUDPasswordSecuritySettingsResponseMessageGenerated {
    }
}
