/*
 * Input record for the awarded-quantity check; its two settings decide whether alternative lines
 * fold onto the lines they replace and whether awards from approved analyses are checked as well.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public class ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        
        public bool HasFenlalioConnectServiceAccess
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read only when HasFenlalioConnectServiceAccess is true; a null value leaves both checks
        /// off.
        /// </summary>
        public FenlalioConnectCompanySettingsDataContract ConnectSettings
        {
            get;
            set;
        }
    }
    
    public class ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInput : ComparativeMapVerifyAwardedQuantitiesBusinessTransactionInputGenerated
    {
    }
}
