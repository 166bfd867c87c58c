/*
 * Carries the input for AddOtherDocumentToRequest: the request's unique identifier and version, a
 * flag for procurement requests, the attestation list item to copy, and a negotiation flag that
 * may be null as well as true or false.
 */
using Fenlalio.CommonLibrary.Collections;


#region Auto generated imports



#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{

    /// <summary>
    /// This class holds all the input information for the AddOtherDocumentToRequest BT
    /// </summary>
    public partial class AddOtherDocumentToRequestBusinessTransactionInputGenerated
    {
        public System.String RequestUniqueIdentifier{ get; set; }
        public System.String RequestVersion{ get; set; }
        public System.Boolean IsProcurementRequest{ get; set; }
        public AlneDex.Services.Marketplace.Contracts.Tendering.Attestation.RequestAttestationListItemDataContract DocumentToCopy{ get; set; }
        public System.Nullable<System.Boolean> IsNegotiation{ get; set; }
    }
}
