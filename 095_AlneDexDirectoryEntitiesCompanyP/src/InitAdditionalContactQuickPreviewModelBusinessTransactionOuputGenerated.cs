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
    /// Represents the output contract of the InitAdditionalContactQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAdditionalContactQuickPreviewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// Holds the identifier of the Additional Contact.
	    /// </summary>
        public long? Id { get; set; }

	    /// <summary>
	    /// Holds the (already initialized) instance of Additional Contact.
	    /// </summary>
        public AlneDex.Entities.Community.Common.Contact Contact { get; set; }
        
    }
}
