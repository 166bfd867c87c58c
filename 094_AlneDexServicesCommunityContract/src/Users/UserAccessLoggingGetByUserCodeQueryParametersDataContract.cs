/*
 * The concrete single-code query parameters. It adds only the DataContract name and namespace,
 * which its base class does not pass on.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [ DataContract(Name = "UserAccessLoggingGetByUserCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Users"), Serializable()]
    public class UserAccessLoggingGetByUserCodeQueryParametersDataContract : UserAccessLoggingGetByUserCodeQueryParametersDataContractGenerated {
    }
}
