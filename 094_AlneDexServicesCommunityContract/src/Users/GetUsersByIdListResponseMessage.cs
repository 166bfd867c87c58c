/*
 * Exposes the generated id-list response under its public name as a WCF message contract, adding
 * no members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using global::AlneDex.Services.Community.Contracts.Users.Generated;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    using global::System.ServiceModel;

    [MessageContract]
    public class GetUsersByIdListResponseMessage : GetUsersByIdListResponseMessageGenerated
    {
    }
}
