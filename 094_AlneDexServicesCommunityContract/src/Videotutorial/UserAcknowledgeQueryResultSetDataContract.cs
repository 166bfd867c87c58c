/*
 * Public name for a user acknowledge result row. It adds no members and only gives the contract
 * the wire name UserAcknowledgeQueryResultSet in the Videotutorial namespace.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContract(Name = "UserAcknowledgeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class UserAcknowledgeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Videotutorial.Generated.UserAcknowledgeQueryResultSetDataContractGenerated
    {
    }
}
