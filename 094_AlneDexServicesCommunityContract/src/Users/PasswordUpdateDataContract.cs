/*
 * Named data contract over the generated class, serialized under the name PasswordUpdate rather
 * than its class name.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users", Name = "PasswordUpdate")]
	[Serializable]
    public class PasswordUpdateDataContract : PasswordUpdateDataContractGenerated
    {
    }
}
