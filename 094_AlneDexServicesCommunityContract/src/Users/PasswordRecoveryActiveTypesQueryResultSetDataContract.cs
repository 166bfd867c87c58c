/*
 * Publishes the active recovery types result-set row as
 * "PasswordRecoveryActiveTypesQueryResultSet". This is the element type of the response's list.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [DataContract(Name="PasswordRecoveryActiveTypesQueryResultSet", Namespace="http://schemas.example/community/Users")]
    public class PasswordRecoveryActiveTypesQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.PasswordRecoveryActiveTypesQueryResultSetDataContractGenerated
    {
    }
}
