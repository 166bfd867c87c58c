/*
 * Serializable output of the read-all transaction, extending BusinessTransactionOutput with the
 * list of records found.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// This BusinessTransaction Output was generated automatically.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://Fenlalio.CommonLibrary")]
    public class JustificationToTypeOfContractGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Set by ExecuteInternal to whatever Repository.GetAll returns, with no filtering or
        /// copying here.
        /// </summary>
        [DataMember]
        public CustomList<JustificationToTypeOfContract> QueryResult {get; set; }
    }
}
