/*
 * The concrete update contract. It gives its base class the wire name UserAccessLoggingUpdate and
 * adds no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [ DataContract(Name = "UserAccessLoggingUpdate", Namespace = "http://www.alnedex.pt/community/Users"), Serializable()]
    public class UserAccessLoggingUpdateDataContract : UserAccessLoggingUpdateDataContractGenerated {
    }
}
