using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestAttestation by the naming conventions.</summary>
    public class RequestAttestationRepository : ConventionRepository<RequestAttestation>
    {
        public RequestAttestationRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The attestation documents of one request.</summary>
        public EntityList<RequestAttestation> ByProcedureRequestRequestAttestationDocs(long procedureRequestId)
        {
            return GetByRelation("ProcedureRequest", procedureRequestId);
        }

        /// <summary>The attestation documents of one contract.</summary>
        public EntityList<RequestAttestation> ByProcurementContractAttestationDocs(long procurementContractId)
        {
            return GetByRelation("ProcurementContract", procurementContractId);
        }

        /// <summary>The attestation documents of one contract modification.</summary>
        public EntityList<RequestAttestation> ByProcurementContractModificationAttestationDocs(long procurementContractModificationId)
        {
            return GetByRelation("ProcurementContractModification", procurementContractModificationId);
        }
    }
}
