namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces

    #endregion

    /// <summary>
    /// Return values for generic operation OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction.
    /// </summary>
    public class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        /// <summary>
        /// Gets or sets MessageUniqueIdentifier
        /// </summary>
        public Guid MessageUniqueIdentifier{ get; set; }
    
        /// <summary>
        /// Gets or sets MessageId
        /// </summary>
        public long MessageId{ get; set; }
    }

    /// <summary>
    /// Return values for generic operation OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransaction.
    /// </summary>
    public class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput : OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuputGenerated
    {
    }
}
