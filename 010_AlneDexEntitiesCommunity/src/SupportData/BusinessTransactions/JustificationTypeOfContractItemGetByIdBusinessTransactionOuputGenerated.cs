/*
 * Serializable output of the lookup-by-Id transaction, extending BusinessTransactionOutput with
 * the single record found.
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
    public class JustificationTypeOfContractItemGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Set by ExecuteInternal to whatever Repository.GetById returns, with no check or copying
        /// here.
        /// </summary>
        [DataMember]
        public JustificationTypeOfContractItem QueryResult {get; set; }
    }
}
