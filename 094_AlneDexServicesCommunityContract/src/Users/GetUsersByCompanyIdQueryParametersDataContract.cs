/*
 * Publishes the generated company-id parameters under the fixed contract name
 * GetUsersByCompanyIdQueryParameters. DataContract is not inherited, so it is declared again here.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using global::AlneDex.Services.Community.Contracts.Users.Generated;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.alnedex.example/community/Users", Name="GetUsersByCompanyIdQueryParameters")]
    [global::System.SerializableAttribute()]
    public class GetUsersByCompanyIdQueryParametersDataContract : GetUsersByCompanyIdQueryParametersDataContractGenerated
    {

    }
}
