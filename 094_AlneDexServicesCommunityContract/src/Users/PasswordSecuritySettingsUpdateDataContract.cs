/*
 * Named data contract over the generated update class; Name exposes it on the wire as
 * PasswordSecuritySettingsUpdate in the Users namespace.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users", Name = "PasswordSecuritySettingsUpdate")]
	[Serializable]
    public class PasswordSecuritySettingsUpdateDataContract : PasswordSecuritySettingsUpdateDataContractGenerated
    {
    }
}
