/*
 * Declares a serializable query result type that adds no members to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSet : BaseEntity4Search
    {
    }
}
