using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;


#region Auto generated imports





#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{

    /// <summary>
    /// This class holds all the output information for the AddOtherDocumentToContract BT
    /// </summary>
    public class AddOtherDocumentToContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the step added nothing, for example because the name already existed.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation CreatedAttestationItem{ get; set; }
    }
}
