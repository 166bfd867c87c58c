/*
 * Gives the password policy edit response its public name in the Users namespace, inheriting its
 * whole shape from the generated base.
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
    /// Adds nothing, so each body part and accessor is the generated base's own.
    /// </summary>
    [MessageContract()]
    public class InitPasswordPolicyEditModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitPasswordPolicyEditModelResponseMessageGenerated
    {
    }
}
