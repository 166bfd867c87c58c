namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// Business Transaction: CreateReplyAnalysisFromRideBusinessTransactionGenerated.
    /// </summary>
    public partial class CreateReplyAnalysisFromRideBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the BudgetUniqueIdentifier property.
        ///  The BudgetUniqueIdentifier.
        /// </summary>
        public string BudgetUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the OpportunityDossierUniqueIdentifier property.
        ///  The OpportunityDossierUniqueIdentifier.
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the OpportunityDossierPPI property.
        ///  The Procedure Profile Instance Identifier form the OpportunityDossier.
        /// </summary>
        public string OpportunityDossierPPI { get; set; }

        /// <summary>
        /// Gets or sets the RideUniqueIdentifier property.
        ///  The RideUniqueIdentifier.
        /// </summary>
        public string RideUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the ProfileName property.
        ///  The ProfileName.
        /// </summary>
        public string ProfileName { get; set; }

        /// <summary>
        /// Gets or sets the IgnorePPI property.
        ///  Specifies if the PPI should be ignored.
        /// </summary>
        public bool? IgnorePPI { get; set; }
    }

    /// <summary>
    /// Business Transaction: CreateReplyAnalysisFromRideBusinessTransactionGenerated.
    /// </summary>
    public partial class CreateReplyAnalysisFromRideBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the message of error to output
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the messageCode of error to output
        /// </summary>
        public string ErrorMessageCode { get; set; }

        /// <summary>
        /// Gets or sets the RequestUniqueIdentifier property.
        ///  The reference in common library of the request created.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the CreatedReply property.
        ///  The analises created in the ride of buyer.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CreatedReply { get; set; }
    }
}
