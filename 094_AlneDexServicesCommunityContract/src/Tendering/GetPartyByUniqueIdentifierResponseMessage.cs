/*
 * Concrete response message for the party lookup; it adds nothing and takes QueryResult and
 * ExtensionData from its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetPartyByUniqueIdentifierResponseMessage : GetPartyByUniqueIdentifierResponseMessageGenerated
    {
        public GetPartyByUniqueIdentifierResponseMessage()
        {
        }
    }
}
