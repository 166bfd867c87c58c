using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeManagementModelBusinessTransaction' input class"

    /// <summary>
    /// Carries the search, perspective and user data for the management list.
    /// </summary>
    public class InitCompanyTypeManagementModelBusinessTransactionInput : InitCompanyTypeManagementModelBusinessTransactionInputGenerated
    {
        public InitCompanyTypeManagementModelBusinessTransactionInput()
         : base()
        {
        }
    }
    #endregion
    
    #region "'InitCompanyTypeManagementModel' input properties class"


    /// <summary>
    /// This class is part of the 'InitCompanyTypeManagementModel' BusinessTransaction library.
    /// It is located inside the Generated directory, which means that nothing should  directly
    /// inside this folder is to be considered to be safe to modify.
    /// This class should not be modified
    public class InitCompanyTypeManagementModelBusinessTransactionInputGenerated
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
        /// Null, "LastModified", "All", "Active" or "Inactive". Names are case-sensitive.
        /// </summary>
        public string PerpectiveName { get; set; }
        #endregion

        #region "'LoggedUserCode' public property declaration"
        /// <summary>
        /// Together with ControllerScreenCode and the login company, this selects the user's
        /// folders.
        /// </summary>
        public string LoggedUserCode { get; set; }
        #endregion

        #region "'ControllerScreenCode' public property declaration"
        /// <summary>
        /// Screen code used to look up the user's folders.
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
