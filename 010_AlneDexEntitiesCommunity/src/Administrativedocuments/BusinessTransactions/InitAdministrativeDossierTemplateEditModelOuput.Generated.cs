using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDossierTemplateEditModel BusinessTransaction Ouput class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDossierTemplateEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The edit run fills only CurrentAdministrativeDossierTemplate and leaves this null.
        /// </summary>
        public AdministrativeDossierTemplate AdministrativeDossierTemplate { get; set; }
        /// <summary>
        /// Null when no id was passed.
        /// </summary>
        public AdministrativeDossierTemplate CurrentAdministrativeDossierTemplate { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateEditModel BusinessTransaction's Ouput
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateEditModelBusinessTransactionOuputGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateEditModel BusinessTransaction's Ouput
    /// 
    /// NOTE: To add more elements to BT's Output, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDossierTemplateEditModelBusinessTransactionOuput : InitAdministrativeDossierTemplateEditModelBusinessTransactionOuputGenerated
    {
    }
}
