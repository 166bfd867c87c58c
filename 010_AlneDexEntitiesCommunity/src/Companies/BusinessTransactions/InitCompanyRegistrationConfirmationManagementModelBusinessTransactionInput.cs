using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
///<summary>
///Init Company Registration Confirmation Management Model Business Transaction Input
///</summary>
public class InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInputGenerated
{
    #region Public Properties
    /// <summary>
    /// the initial search parameters per type of folder
    /// </summary>
    public CompanyRegistrationConfirmationIndexedSearchQueryParameters InitialSearchParameters { get; set; }
    /// <summary>
    /// the type of perspective name according to the folder chosen from left menu
    /// </summary>
    public string PerpectiveName { get; set; }
    /// <summary>
    /// the code of user in session
    /// </summary>
    public string LoggedUserCode { get; set; }
    /// <summary>
    /// the code of the controller screen (tu_application_screen)
    /// </summary>
    public string ControllerScreenCode { get; set; }
    /// <summary>
    /// the controller init action name for left menu
    /// </summary>
    public string ControllerInitActionName { get; set; }
    #endregion
}

/*
*          Business Transaction Input
*/
public class InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInput : InitCompanyRegistrationConfirmationManagementModelBusinessTransactionInputGenerated
{
}
}
