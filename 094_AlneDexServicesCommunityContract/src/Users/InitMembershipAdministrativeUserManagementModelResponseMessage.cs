/*
 * Gives the membership administrative user management response its public name in the Users
 * namespace, inheriting every body part and accessor from the generated base without change.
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
    /// <summary>
    /// Empty body: the members, fields and IExtensibleDataObject support all come from the
    /// generated base, so any change to the message shape belongs there.
    /// </summary>
    [MessageContract]
    public class InitMembershipAdministrativeUserManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitMembershipAdministrativeUserManagementModelResponseMessageGenerated
    {
    }
}
