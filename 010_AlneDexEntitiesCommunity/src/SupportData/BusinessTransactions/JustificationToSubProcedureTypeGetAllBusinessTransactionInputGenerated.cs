/*
 * Serializable input for the read-all transaction, under the DataContract namespace shown.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// This BusinessTransaction Input was generated automatically.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://Fenlalio.CommonLibrary")]
    public class JustificationToSubProcedureTypeGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Passed unchanged to Repository.GetAll, so null is forwarded as null.
        /// </summary>
        [DataMember]
        public Nullable<bool> GetAuditFields {get; set; }
    }
}
