/*
 * Publishes the generated by-code result-set row under the contract name
 * UserAccessGetByUserCodeQueryResultSet in the shared XML namespace; it declares no members, so
 * all fields and required flags are the generated base's.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using System;
    using System.Web.Services;
    using System.Web;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Users;

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessGetByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUserCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessGetByUserCodeQueryResultSetDataContractGenerated
    {
    }
}
