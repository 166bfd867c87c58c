using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Read-only auto generated output for BusinessTransaction SubmitCounterProposalBusinessTransaction
    /// </summary>
    /// <generated />
    public class SubmitCounterProposalBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Members

        /// <summary>Flag indicating if the operation was successful.</summary>
        public Boolean Success { get; set; }

        /// <summary>Unique Identifier of the reply analysis</summary>
        public String ReplyAnalysisUniqueIdentifier { get; set; }

        #endregion Members

        #region Constructors


        /// <summary>
        /// Success starts false and stays so unless a matching reply is found and submitted.
        /// </summary>
        public SubmitCounterProposalBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructors
    }  
}
