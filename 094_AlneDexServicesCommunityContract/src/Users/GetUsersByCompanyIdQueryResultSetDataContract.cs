/*
 * Publishes the generated company-id row under the fixed contract name
 * GetUsersByCompanyIdQueryResultSet. DataContract is not inherited, so it is declared again here.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using global::AlneDex.Services.Community.Contracts.Users.Generated;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.alnedex.example/community/Users", Name="GetUsersByCompanyIdQueryResultSet")]
    [global::System.SerializableAttribute()]
    public class GetUsersByCompanyIdQueryResultSetDataContract : GetUsersByCompanyIdQueryResultSetDataContractGenerated
    {
    }
}
