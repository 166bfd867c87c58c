using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the input contract of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInputGenerated
    {
	    /// <summary>
	    /// The name of action that invoked the Business Transaction.
	    /// </summary>
        public string ControllerInitActionName { get; set; }
        
    }
}
