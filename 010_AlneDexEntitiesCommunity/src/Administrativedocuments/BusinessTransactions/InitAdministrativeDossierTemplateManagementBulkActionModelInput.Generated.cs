using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction Input class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Can be null; if so first-page defaults are built. Its State and OrderParam may be
        /// overwritten.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryQueryParameters InitialSearchParameters { get; set; }
        /// <summary>
        /// "Activate" lists inactive templates and "Deactivate" lists active ones; comparison is
        /// exact and case sensitive.
        /// </summary>
        public string PerpectiveName { get; set; }
        /// <summary>
        /// Not read by the bulk action run.
        /// </summary>
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode  { get; set; }
        public string ControllerInitActionName  { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction's Input
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction's Input
    /// 
    /// NOTE: To add more elements to BT's Input, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInput : InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
