/*
 * Input for the bulk action search on registration confirmations. It carries optional initial
 * search parameters, which are defaulted to the first page when null, and the perspective name
 * that selects which record state is searched. It also carries user, screen and action values that
 * travel alongside.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null; the transaction then creates it. In either case the transaction modifies
        /// this object in place.
        /// </summary>
        public CompanyRegistrationConfirmationIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// The case-sensitive values "Activate", "Deactivate" and "Delete" set the searched state
		/// to Inactive, Active and Inactive respectively.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
    }

    public class InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput : InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInputGenerated
    {
         

    }

     

}
