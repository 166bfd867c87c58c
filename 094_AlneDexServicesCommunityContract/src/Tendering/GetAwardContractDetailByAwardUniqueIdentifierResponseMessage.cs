/*
 * Adds no members; it keeps one award contract detail result and an implicit public constructor.
 */
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [MessageContract()]
   public class GetAwardContractDetailByAwardUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailByAwardUniqueIdentifierResponseMessageGenerated
   {
   }
}
