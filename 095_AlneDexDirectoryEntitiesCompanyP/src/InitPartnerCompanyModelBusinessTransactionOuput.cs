/*
 * Holds the partner-invitation output, which ExecuteInternal fills with the inviting company, a
 * new partner company with an empty contact, and the active company types.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Exceptions;

    using AlneDex.Entities.Community.Companies;
    using AlneDex.Services.Community.Contracts.Companies;

    public class InitPartnerCompanyModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        
        /// <summary>
        /// Company of the logged-in user, looked up by login company code.
        /// </summary>
        public Company InvitatorCompany { get; set; }
        
        /// <summary>
        /// Always created fresh, with its Contact already set.
        /// </summary>
        public Company PartnerCompany { get; set; }
        
        public CustomList<CompanyType> CompanyTypeList { get; set; }
        
        public string ContactName { get; set; }
        
        public string ContactEmail { get; set; }
        
        public CustomList<CompanyDataContract> MatchingCompanies { get; set; }
        
        #endregion Properties
    }

    public class InitPartnerCompanyModelBusinessTransactionOuput : InitPartnerCompanyModelBusinessTransactionOuputGenerated
    {
    }
}
