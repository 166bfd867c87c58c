/*
 * The concrete result-row contract. It sets the wire name UserAccessLoggingSimpleViewGroup and
 * adds no members to its base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [ DataContract(Name = "UserAccessLoggingSimpleViewGroup", Namespace = "http://www.alnedex.pt/community/Users"), Serializable()]
    public class UserAccessLoggingSimpleViewGroupDataContract : UserAccessLoggingSimpleViewGroupDataContractGenerated {
    }
}
