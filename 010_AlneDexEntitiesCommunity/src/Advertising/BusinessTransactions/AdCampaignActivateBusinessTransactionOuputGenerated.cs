using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AuditFields;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ObjectFinder;
using AlneDex.Entities.Common.Advertising;
using AlneDex.Services.Community.Contracts.Advertising.Entities;
using AlneDex.Services.Community.Contracts.Advertising.Messages;
using AlneDex.Services.Community.Contracts.Advertising;
using System.Xml.Serialization;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.MetaModels;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.NotificationInfrastucture;
using Fenlalio.CommonLibrary.EntitiesBase.SearchService;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.UserContexts;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Data;
using SGEntities = AlneDex.ResultGeneratorEngine.Core.Entities;
using AlneDex.Services.Community.Contracts.Advertising.SeriousModels;
using AlneDex.Services.Community.Contracts.Advertising.Common;
using Fenlalio.CommonLibrary.Common.Entities;
using Fenlalio.CommonLibrary.Services.IdentityManagement;
using GlobalIndex.Services.SearchService.Contracts;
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
