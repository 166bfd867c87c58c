namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    /// <summary>
    /// Defines the <see cref="CreateProcedureBusinessTransactionInputGenerated" />
    /// </summary>
    public class CreateProcedureBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the EProcurementProfileIdentifier
        /// </summary>
        public string EProcurementProfileIdentifier
        {
            // Every value here travels in the XML request, so renaming a property changes the
            // element that the agent receives.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the BuyerDossierData
        /// </summary>
        public BuyerDossierExternalIntegration BuyerDossierData
        {
            // The buyer dossier object is serialized whole into the request.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ProcedureTeamIntegrationUniqueIdentifier
        /// </summary>
        public string ProcedureTeamIntegrationUniqueIdentifier
        {
            // Like the other fields, this is sent as given, with no check made here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ProcedureRequestData
        /// </summary>
        public ProcedureRequestExternalIntegration ProcedureRequestData
        {
            // A null value is simply sent in the request; nothing here rejects it.
            get;
            set;
        }
    }
}
