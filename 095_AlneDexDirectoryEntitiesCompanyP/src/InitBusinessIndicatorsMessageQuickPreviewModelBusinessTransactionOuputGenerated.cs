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
    /// Represents the output contract of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
	    /// <summary>
	    /// The type of the message.
	    /// </summary>
        public string MessageType { get; set; }

	    /// <summary>
	    /// The item (time period) used to calculate the business indicators statistics.
	    /// </summary>
        public AlneDex.Entities.Community.Directory.LatestTimePeriodEnum MessageItem { get; set; }

	    /// <summary>
	    /// The message.
	    /// </summary>
        public string Message { get; set; }
        
    }
}
