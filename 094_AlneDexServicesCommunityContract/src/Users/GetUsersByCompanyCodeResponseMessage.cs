/*
 * Exposes the generated company-code response under its public name as a WCF message contract,
 * with no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using global::AlneDex.Services.Community.Contracts.Users.Generated;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;

    [MessageContract]
    public class GetUsersByCompanyCodeResponseMessage : GetUsersByCompanyCodeResponseMessageGenerated
    {
    }
}
