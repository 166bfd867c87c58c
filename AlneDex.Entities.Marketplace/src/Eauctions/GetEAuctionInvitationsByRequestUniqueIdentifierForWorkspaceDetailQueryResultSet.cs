using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search
    {
    }
}
