/*
 * Adds no members; the attestation rows list and an implicit public constructor are all it has.
 */
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
   [MessageContract()]
   public class GetAttestationDocumentsByProcurementContractReferenceResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetAttestationDocumentsByProcurementContractReferenceResponseMessageGenerated
   {
   }
}
