/*
 * Gives the password policy display response its public name in the Users namespace, with no
 * members of its own.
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
    /// Empty body: every body member and the extension data support come from the generated base
    /// class.
    /// </summary>
    [MessageContract()]
    public class InitPasswordPolicyDisplayModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitPasswordPolicyDisplayModelResponseMessageGenerated
    {
    }
}
