/*
 * Defines the request and response shapes for looking up a supplier warranty set by a warranty
 * anchor id and a contract unique identifier. The input carries those two keys, a buyer-side flag
 * and an optional audit-fields switch. The output extends BusinessTransactionOutput with a single
 * SupplierWarranties result kept in a private field, and the concrete output class at the end adds
 * no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Input Properties
        public int WarrantyAnchorId { get; set; }
        public string ContractUniqueIdentifier { get; set; }
        public bool IsBuyerSide { get; set; }

        /// <summary>
        /// Nullable, so a caller that never sets it leaves null rather than false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
     }
    
     public class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        /// <summary>
        /// No validation or copying: the getter returns whatever was last assigned, and null on a
        /// new output.
        /// </summary>
        public SupplierWarranties QueryResult
        {
            set
            {
                m_QueryResult = value;
            }
            get
            {
                return m_QueryResult;
            }
        }
        private SupplierWarranties m_QueryResult;
        #endregion

    }
   
    public class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput : GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuputGenerated
    {
        #region Business Transaction Constructors
        #endregion
    }
}
