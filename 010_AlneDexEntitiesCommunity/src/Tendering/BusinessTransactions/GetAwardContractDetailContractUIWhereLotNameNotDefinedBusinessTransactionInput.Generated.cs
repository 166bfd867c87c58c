/*
 * Holds a start index, an end index and the audit flag, which ExecuteInternal passes to the
 * repository's GetAwardContractDetailContractUIWhereLotNameNotDefined in that order.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInputGenerated
    { 
        /// <summary>
        /// Nullable long; this class does not check that StartIdx is at most EndIdx or that either
        /// is non-negative, so both values reach the repository unchecked.
        /// </summary>
        public System.Nullable<long> StartIdx
        {
            get;
            set;
        }

        public System.Nullable<long> EndIdx
        {
            get;
            set;
        }

        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAwardContractDetailContractUIWhereLotNameNotDefined.
    /// </summary>
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInput:GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionInputGenerated
    {

    }
}
