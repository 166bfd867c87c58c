/*
 * Serializable input for the lookup-by-Id transaction, under the DataContract namespace shown.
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
    public class JustificationTypeOfContractItemGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Not nullable, so an input whose Id was never set sends 0.
        /// </summary>
        [DataMember]
        public long Id {get; set; }
        /// <summary>
        /// Forwarded unchanged to Repository.GetById, null included.
        /// </summary>
        [DataMember]
        public Nullable<bool> GetAuditFields {get; set; }
    }
}
