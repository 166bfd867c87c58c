/*
 * Named data contract over the generated settings class. Name makes it appear as
 * PasswordSecuritySettings in the Users namespace instead of under its class name.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users", Name = "PasswordSecuritySettings")]
	[Serializable]
    public class PasswordSecuritySettingsDataContract : PasswordSecuritySettingsDataContractGenerated
    {
    }
}
