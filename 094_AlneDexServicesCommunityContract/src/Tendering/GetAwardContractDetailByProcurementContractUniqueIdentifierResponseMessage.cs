/*
 * Adds no members; it keeps the list of award contract details and an implicit public constructor.
 */
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [MessageContract()]
   public class GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated
   {
   }
}
