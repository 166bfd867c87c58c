using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeManagementBulkActionModelBusinessTransaction' input class"

    /// <summary>
    /// Carries the search, perspective and screen data for the bulk-action list.
    /// </summary>
    public class InitCompanyTypeManagementBulkActionModelBusinessTransactionInput : InitCompanyTypeManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public InitCompanyTypeManagementBulkActionModelBusinessTransactionInput()
         : base()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeManagementBulkActionModel' input properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeManagementBulkActionModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should  directly
    /// inside this folder is to be considered to be safe to modify.
    /// This class should not be modified
    public class InitCompanyTypeManagementBulkActionModelBusinessTransactionInputGenerated
    {

        #region "'InitialSearchParameters' public property declaration"
        /// <summary>
        /// May be null, in which case a first-page default is built. Otherwise it is changed in
        /// place.
        /// </summary>
        public AlneDex.Entities.Community.Companies.CompanyTypeSearchQueryParameters InitialSearchParameters { get; set; }
        #endregion

        #region "'PerpectiveName' public property declaration"
        /// <summary>
        /// Expected to be "Activate", "Deactivate" or "Delete", which set the state filter.
        /// </summary>
        public string PerpectiveName { get; set; }
        #endregion

        #region "'LoggedUserCode' public property declaration"
        /// <summary>
        /// Code of the logged-in user.
        /// </summary>
        public string LoggedUserCode { get; set; }
        #endregion

        #region "'ControllerScreenCode' public property declaration"
        /// <summary>
        /// Code of the calling screen.
        /// </summary>
        public string ControllerScreenCode { get; set; }
        #endregion

        #region "'ControllerInitActionName' public property declaration"
        /// <summary>
        /// Name of the controller action.
        /// </summary>
        public string ControllerInitActionName { get; set; }
        #endregion
    }
    #endregion
}
