using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Advertising;
using System.Xml.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// AdCampaignActivateBusinessTransactionOuputGenerated
	/// </summary>
	public class AdCampaignActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {		
    }
}
