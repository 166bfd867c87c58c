/*
 * The concrete parameters for the latest-by-user-and-company query. It adds only the DataContract
 * name and namespace used on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [ DataContract(Name = "UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Users"), Serializable()]
    public class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContract : UserAccessLoggingGetLatestByUserCodeAndCompanyCodeQueryParametersDataContractGenerated {
    }
}
