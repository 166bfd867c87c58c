namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;

    #endregion

    /// <summary>
    /// Output for adding a document; CreatedAttestationItem is null when nothing was added.
    /// </summary>
    public partial class AddOtherDocumentToRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties
        // Auto properties
        public AlneDex.Entities.Marketplace.Tendering.RequestAttestation CreatedAttestationItem { get; set; }

        #endregion
    }
}
