/*
 * Declares the plain property bags passed into and returned from the company-and-membership
 * registration. The input carries the company and optional profile to persist, the codes and
 * membership state to apply, and an optional terms-of-use version. The output, a
 * BusinessTransactionOutput, returns the persisted company.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RegisterCompanyAndMembershipMarketplaceBusinessTransactionInputGenerated
    public class RegisterCompanyAndMembershipMarketplaceBusinessTransactionInputGenerated
    {
        #region Properties

        public Company CompanyToCreate
        {
            get;
            set;
        }

        public CompanyProfile ProfileToCreate
        {
            get;
            set;
        }

        /// <summary>
        /// Null or empty means the new company is saved with no parent.
        /// </summary>
        public string ParentCompanyCode
        {
            get;
            set;
        }

        public string UserCode
        {
            get;
            set;
        }

        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// Accepted also causes a CAT to be generated for the membership.
        /// </summary>
        public MembershipStateEnum MembershipState
        {
            get;
            set;
        }

        /// <summary>
        /// Left null, no terms-of-use log is written.
        /// </summary>
        public long? TermsOfUseVersion
        {
            get;
            set;
        }
        #endregion
    }
    #endregion

    #region RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuputGenerated
    public class RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Properties

        public Company Company
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
