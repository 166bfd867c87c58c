/*
 * Carries the caller's request for AddOtherDocumentToContract: which contract or modification to
 * target, the document's description and order number, and the flags choosing the target and
 * delivery on award.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;


#region Auto generated imports





#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// This class holds all the input information for the AddOtherDocumentToContract BT
    /// </summary>
    public class AddOtherDocumentToContractBusinessTransactionInputGenerated
    {
        public System.String ProcurementContractUniqueIdentifier{ get; set; }
        public System.Boolean IsProcurementContract{ get; set; }
        public System.String ContractModificationUniqueIdentifier{ get; set; }
        public System.Boolean DeliverOnAward{ get; set; }
        /// <summary>
        /// Chooses the target: when true, ExecuteInternal uses only
        /// ContractModificationUniqueIdentifier; when false, only
        /// ProcurementContractUniqueIdentifier.
        /// </summary>
        public System.Boolean IsContractModification{ get; set; }
        public System.String DocumentDescription{ get; set; }
        public System.Int32 OrderNumber{ get; set; }
    }
}
