/*
 * Holds the partner creation output: a blank partner contract to fill in, and every partner type
 * for the user to choose from.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Entities.Community.Companies;

    public class InitPartnerCompanyCreationModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        
        public PartnerCompanyDataContract CurrentPartnerCompany { get; set; }
        
        /// <summary>
        /// Loaded in full from the enum on each run.
        /// </summary>
        public CustomList<PartnerTypeEnumEnum> AllPartnerTypes { get; set; }
        
        #endregion Properties
    }

    public class InitPartnerCompanyCreationModelBusinessTransactionOuput : InitPartnerCompanyCreationModelBusinessTransactionOuputGenerated
    {
    }
}
