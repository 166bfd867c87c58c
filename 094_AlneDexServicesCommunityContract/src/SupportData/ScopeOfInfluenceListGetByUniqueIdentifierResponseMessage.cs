/*
 * Concrete by-unique-identifier response. It adds no members, so the base's QueryResult holds the
 * single list returned.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage : ScopeOfInfluenceListGetByUniqueIdentifierResponseMessageGenerated
    {
        public ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage()
            : base()
        {
        }
    }
}
