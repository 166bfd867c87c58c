namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Entities.Messages;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Parameters for generic operation OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction.
    /// </summary>
    public class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Gets or sets BuyerPPI
        /// </summary>
        public string BuyerPPI
        {
            // Buyer PPI identifier; it must appear among the supplier PPI's related PPIs.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets SupplierPPI
        /// </summary>
        public string SupplierPPI
        {
            // Supplier PPI identifier; it is used for the sender address, the send options and the
            // buyer lookup.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets MessageSide
        /// </summary>
        public MessageOriginSideEnum? MessageSide
        {
            // Nullable and copied as is onto the message.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets RequestUniqueIdentifier
        /// </summary>
        public string RequestUniqueIdentifier
        {
            // Request identifier; it is used in the sender address, the market lookup and the
            // additional XML without escaping.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets DossierUniqueIdentifier
        /// </summary>
        public string DossierUniqueIdentifier
        {
            // Dossier identifier; it is part of the supplier's message box address.
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets ProcedureReference
        /// </summary>
        public string ProcedureReference
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets ProcedureDescrition
        /// </summary>
        public string ProcedureDescrition
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets ProcedureLink
        /// </summary>
        public string ProcedureLink
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets or sets BuyerDossierMsgBoxAddress
        /// </summary>
        public string BuyerDossierMsgBoxAddress
        {
            // Standard address of the buyer dossier, turned into its message box address for the
            // recipient.
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for business operation OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction.
    /// </summary>
    public class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionInput : OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionInputGenerated
    {
    }
}
