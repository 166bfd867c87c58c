namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements


    #endregion

    /// <summary>
    /// Input data for adding a document. IsProcurementContract decides how
    /// ProcedureRequestUniqueIdentifier is looked up, and AmendmentUniqueIdentifier is used only
    /// together with IsRequestAmendment.
    /// </summary>
    public partial class AddOtherDocumentToRequestBusinessTransactionInputGenerated
    {
        #region Properties
        // Auto properties
        public string ProcedureRequestUniqueIdentifier { get; set; }

        // Auto properties
        public bool IsProcurementContract { get; set; }

        // Auto properties
        public string AmendmentUniqueIdentifier { get; set; }

        // Auto properties
        public bool DeliverOnAward { get; set; }

        // Auto properties
        public bool IsRequestAmendment { get; set; }

        // Auto properties
        public string DocumentDescription { get; set; }

        // Auto properties
        public int OrderNumber { get; set; }

        #endregion
    }
}
