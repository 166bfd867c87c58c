/*
 * Response of the non-compliance save, with two body members, SavedNonCompliance and the Success
 * flag. Nothing in this class ties Success to SavedNonCompliance being set, so a caller reads each
 * one on its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The non-compliance as saved, and whether the save succeeded.</summary>
    [MessageContract]
    public class SaveProcurementContratNonComplianceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ProcurementContractNonComplianceDataContract SavedNonCompliance { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
