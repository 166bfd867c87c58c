using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDossierTemplateDisplayModel BusinessTransaction Input class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Required for display: it must have a value or the run throws.
        /// </summary>
        public long? AdministrativeDossierTemplateId { get; set; }
        public string ControllerInitActionName  { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateDisplayModel BusinessTransaction's Input
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInputGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateDisplayModel BusinessTransaction's Input
    /// 
    /// NOTE: To add more elements to BT's Input, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInput : InitAdministrativeDossierTemplateDisplayModelBusinessTransactionInputGenerated
    {
    }
}
