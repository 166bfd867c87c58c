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

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// AdCampaignActivateBusinessTransactionInput
	/// </summary>
	public class AdCampaignActivateBusinessTransactionInput : AdCampaignActivateBusinessTransactionInputGenerated
    {
	}
}
