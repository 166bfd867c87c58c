using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the input contract of the InitAdditionalContactQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAdditionalContactQuickPreviewModelBusinessTransactionInputGenerated
    {
	    /// <summary>
	    /// The identifier of the instance displayed by the model.
	    /// </summary>
        public long Id { get; set; }

	    /// <summary>
	    /// The name of action that invoked the Business Transaction.
	    /// </summary>
        public string ControllerInitActionName { get; set; }
        
    }
}
