using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDocumentTemplateManagementModel BusinessTransaction Input class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Can be null; if so the transaction builds first-page defaults itself.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// Only "LastModified", "All", "Active" and "Inactive" change the sort order or set a
        /// folder; null sorts by version date, newest first.
        /// </summary>
        public string PerpectiveName { get; set; }
        /// <summary>
        /// Passed on to the folder lookup to choose which user's extra folders are returned.
        /// </summary>
        public string LoggedUserCode { get; set; }
        /// <summary>
        /// Screen code for the folder lookup; the same user can see different folders on different
        /// screens.
        /// </summary>
        public string ControllerScreenCode  { get; set; }
        public string ControllerInitActionName  { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction's Input
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated which contains
    /// all generated code for the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction's Input
    /// 
    /// NOTE: To add more elements to BT's Input, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInput : InitAdministrativeDocumentTemplateManagementModelBusinessTransactionInputGenerated
    {
    }
}
