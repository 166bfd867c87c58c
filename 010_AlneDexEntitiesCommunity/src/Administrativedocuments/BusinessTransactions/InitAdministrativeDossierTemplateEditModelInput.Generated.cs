using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDossierTemplateEditModel BusinessTransaction Input class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDossierTemplateEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Optional: null means no template is loaded.
        /// </summary>
        public long? AdministrativeDossierTemplateId { get; set; }
        public string ControllerInitActionName  { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateEditModel BusinessTransaction's Input
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateEditModelBusinessTransactionInputGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateEditModel BusinessTransaction's Input
    /// 
    /// NOTE: To add more elements to BT's Input, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDossierTemplateEditModelBusinessTransactionInput : InitAdministrativeDossierTemplateEditModelBusinessTransactionInputGenerated
    {
    }
}
