/*
 * The concrete data contract for the user-and-company query parameters. It adds no members and
 * only sets the wire name and namespace, because DataContract attributes are not inherited from a
 * base class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [ DataContract(Name = "UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Users"), Serializable()]
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContract : UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParametersDataContractGenerated {
    }
}
